using System.Collections.Generic;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Request object for delete mobile app permissions.
    /// </summary>
    public class DeleteMobileAppPermissionsRequest
    {
        /// <summary>
        /// List of mobile app permission numbers (1-based).
        /// </summary>
        public int[] AppPermissions { get; set; }
    }
}
