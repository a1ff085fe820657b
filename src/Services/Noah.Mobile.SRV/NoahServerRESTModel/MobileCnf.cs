/*
 * Carries mobile configuration as plain settable properties: provisioning and network flags, host
 * and proxy details, local Web API addresses and a connection Guid, with no checks between them.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class MobileCnf
    {
        public bool IsProvisioned { get; set; }

        public bool InternetEnabled { get; set; }

        public bool LANEnabled { get; set; }

        public string HostName { get; set; }

        public AppAccessLevelType DefaultAccessLevel { get; set; }

        public GeoLocationType GeoLocation { get; set; }

        /// <summary>
        /// The format is checked only when a validator runs over the object; setting the property
        /// never checks it, and null passes.
        /// </summary>
        [EmailAddress]
        public string EmailAddress { get; set; }

        public string ProxyHost { get; set; }

        public Int32 ProxyPort { get; set; }

        public bool UseProxy { get; set; }

        public bool UpDateCnf { get; set; }

        public string NoahMobileLocalHostAddr { get; set; }

        public string LocalWEBAPIAuthorizationAddr { get; set; }

        public string LocalWEBAPIResourceAddr { get; set; }
        public bool ServiceAppsEnabled { get; set; }

        public Guid ConnectionGuid { get; set; }
    }
}
