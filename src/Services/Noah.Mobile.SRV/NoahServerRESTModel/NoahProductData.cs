/*
 * Carries one product-data record: collection type, server name, address, timestamp, screen
 * resolution, instance id and PC guid, each a get/set property over a private field, with nothing
 * validated or derived.
 */
using Newtonsoft.Json;
using System;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class NoahProductData
    {
        private NoahProductDataCollectType dataCollectType;
        private string serverName;
        private string address;
        /// <summary>
        /// The timestamp is a raw long; nothing here fixes its unit or converts it, and it defaults
        /// to 0.
        /// </summary>
        private long dateTime;
        private string screenResolution;
        private int instanceid;
        /// <summary>
        /// Kept as a string rather than a Guid, so any text, or null, is accepted.
        /// </summary>
        private string _pcGuid;

        public NoahProductDataCollectType DataCollectType
        {
            get { return dataCollectType; }
            set { dataCollectType = value; }
        }

        public string ServerName
        {
            get { return serverName; }
            set { serverName = value; }
        }

        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        public long DateTime
        {
            get { return dateTime; }
            set { dateTime = value; }
        }

        public string ScreenResolution
        {
            get { return screenResolution; }
            set { screenResolution = value; }
        }

        public int InstanceID
        {
            get { return instanceid; }
            set { instanceid = value; }
        }

        public string PCGuid
        {
            get { return _pcGuid; }
            set { _pcGuid = value; }
        }
    }
}
