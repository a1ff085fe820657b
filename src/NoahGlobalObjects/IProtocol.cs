namespace NoahGlobalObjects
{
    /// <summary>
    /// Protocol, as the Noah program's global objects know it
    /// </summary>
    public interface IProtocol
    {
        /// <summary>
        /// Protocol code
        /// </summary>
        short Code { get; set; }

        /// <summary>
        /// Codes of the data types that the protocol carries
        /// </summary>
        short[] DataTypes { get; set; }
    }
}
