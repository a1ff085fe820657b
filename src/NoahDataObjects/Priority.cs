namespace NoahDataObjects
{
    /// <summary>
    /// Priority of a dashboard alert; its values travel as numbers
    /// </summary>
    public enum Priority
    {
    }
}
