namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Enable or Disable HIPAA log.
    /// </summary>
    public class EnableHIPAALog
    {
        /// <summary>
        /// true = enable, false = disable.
        /// </summary>
        public bool Enable { get; set; }
    }
}
