using System;
using System.Linq;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Get archived HIPAA log records.
    /// </summary>
    public class GetArchivedHIPAALogs
    {
        /// <summary>
        /// Give empty string to get log entries from beginning.
        /// </summary>
        public string ObjectNextRecord { get; set; }

        /// <summary>
        /// Start time for log records refine.
        /// </summary>
        public DateTime StartDateTime { get; set; }

        /// <summary>
        /// End time for log records refine.
        /// </summary>
        public DateTime EndDateTime { get; set; }

        /// <summary>
        /// requested archive file name.
        /// </summary>
        public string ArchiveFile { get; set; }
    }
}
