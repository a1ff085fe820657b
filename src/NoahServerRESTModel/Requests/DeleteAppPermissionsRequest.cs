using System.Collections.Generic;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Request to delete application permissions.
    /// </summary>
    public class DeleteAppPermissionsRequest
    {
        /// <summary>
        /// Application permissions (id).
        /// </summary>
        public List<AppPermission> AppPermissions { get; set; }
    }
}
