namespace NOAHErrorLib
{
    /// <summary>
    /// Type of a Noah error; its values travel as numbers
    /// </summary>
    public enum NOAHErrorType
    {
    }
}
