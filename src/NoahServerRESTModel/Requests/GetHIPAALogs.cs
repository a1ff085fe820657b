using System;
using System.Linq;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Get HIPAA log.
    /// </summary>
    public class GetHIPAALogs
    {
        /// <summary>
        /// Give empty string to get log entries from beginning.
        /// </summary>
        public string ObjectNextRecord { get; set; }

        /// <summary>
        /// Start date time.
        /// </summary>
        public DateTime StartDateTime { get; set; }

        /// <summary>
        /// Enb time.
        /// </summary>
        public DateTime EndDateTime { get; set; }
    }
}
