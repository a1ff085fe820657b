namespace NoahGlobalObjects
{
    /// <summary>
    /// Action category, as the Noah program's global objects know it
    /// </summary>
    public interface IActionCategory
    {
        /// <summary>
        /// Category code
        /// </summary>
        int Code { get; set; }

        /// <summary>
        /// Category name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Category description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Path of the category icon
        /// </summary>
        string IconPath { get; set; }

        /// <summary>
        /// Ear the category applies to
        /// </summary>
        int Ear { get; set; }
    }
}
