namespace Privevex.Noah.NoahDataInterfaces
{
    /// <summary>
    /// Type of a Noah exception; its values travel as numbers
    /// </summary>
    public enum NoahExceptionType
    {
    }
}
