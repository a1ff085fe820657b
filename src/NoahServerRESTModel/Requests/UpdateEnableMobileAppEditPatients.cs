namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Enable Mobile app to edit patient records.
    /// </summary>
    public class UpdateEnableMobileAppEditPatients
    {
        /// <summary>
        /// true = Mobile app edit patient is enabled, false = disabled.
        /// </summary>
        public bool Enable { get; set; }
    }
}
