using System.Linq;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Update user setup from XML to be updated to server side.
    /// </summary>
    public class UpdateUserSetup
    {
        /// <summary>
        /// Base64 encoded string of User Setup in XML format.
        /// </summary>
        public string UserSetup { get; set; }
    }
}
