/*
 * Pairs a remote host id with an alias; both default to an empty string rather than null, though
 * the setters accept null.
 */
using Newtonsoft.Json;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class NoahMobileInfo
    {
        private string remoteHostId = "";
        private string alias = "";

        public string RemoteHostId
        {
            get { return remoteHostId; }
            set { remoteHostId = value; }
        }


        public string Alias
        {
            get { return alias; }
            set { alias = value; }
        }

    }
}
