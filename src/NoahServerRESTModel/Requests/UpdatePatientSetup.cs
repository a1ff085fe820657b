using System.Linq;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Update patient setup from XML to be updated to server side.
    /// </summary>
    public class UpdatePatientSetup
    {
        /// <summary>
        /// Base64 encoded string of patient Setup in XML format.
        /// </summary>
        public string PatientSetup { get; set; }
    }
}
