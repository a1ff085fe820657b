namespace NoahGlobalObjects
{
    /// <summary>
    /// Manufacturer, as the Noah program's global objects know it
    /// </summary>
    public interface IManufacturer
    {
        /// <summary>
        /// Record code
        /// </summary>
        int Code { get; set; }

        /// <summary>
        /// Unique manufacturer name
        /// </summary>
        string Name { get; set; }
    }
}
