namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Add host name (computer name) for host id. Name is shown to user in device information.
    /// </summary>
    public class AddNameToRemoteHostRequest
    {
        /// <summary>
        /// Validation rejects null, empty and whitespace-only names by default.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string HostName { get; set;}
    }
}
