namespace NoahGlobalObjects
{
    /// <summary>
    /// Module category, as the Noah program's global objects know it
    /// </summary>
    public interface IModuleCategory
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
        /// Category cardinality
        /// </summary>
        int Cardinality { get; set; }
    }
}
