using System.Linq;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Delete host name (computer name) from calling host.
    /// </summary>
    public class DeleteNameForRemoteHostRequest
    {
        /// <summary>
        /// Null, empty or whitespace-only names fail model validation here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string HostName { get; set;}
    }
}
