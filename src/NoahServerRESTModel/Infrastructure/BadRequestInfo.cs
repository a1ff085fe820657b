using Newtonsoft.Json;
using System.Linq;

namespace Privevex.Noah.NoahServerRESTModel.Infrastructure
{
    /// <summary>
    /// This model contains result code and possible extra information from bad request processing.
    /// </summary>
    public class BadRequestInfo
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Code { get; set; }

        /// <summary>
        /// Nullable so the code can be left out of the JSON; a plain int would always be written,
        /// as 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? SubCode { get; set; }
    }
}
