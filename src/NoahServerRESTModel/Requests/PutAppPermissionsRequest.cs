namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Request class for update application permissions.
    /// </summary>
    public class PutAppPermissionsRequest
    {
        /// <summary>
        /// Application permissions.
        /// </summary>
        public AppPermission[] AppPermissions { get; set; }
    }
}
