/*
 * Groups server details into plain data holders: ServerProperties nests a ServerVersion, which in
 * turn nests a CloudVersionInfo. In ServerVersion, PatchVersion and CloudVersionInfo are public
 * fields, while the two version numbers are properties.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public class ServerProperties
    {
        public ServerVersion ServerVersion { get; set; }
        public string DBManagedAssemblyName { get; set; }
        public string ServerMachineName { get; set; }
        public DatabaseBlobs DatabaseBlobs { get; set; }
    }
    public class CloudVersionInfo
    {
        public string IdpVersion { get; set; }
        public string CloudVersion { get; set; }
    }
    public class ServerVersion
    {
        public int VersionMS { get; set; }
        public int VersionLS { get; set; }

        public string PatchVersion;
        public CloudVersionInfo CloudVersionInfo;
    }
}
