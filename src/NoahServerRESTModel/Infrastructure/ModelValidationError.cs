using Newtonsoft.Json;
using System.Collections.Generic;

namespace Privevex.Noah.NoahServerRESTModel.Infrastructure
{
    /// <summary>
    /// Model for reporting validation errors and additional information.
    /// </summary>
    public class ModelValidationError
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ModelErrorMessage { get; set; }

        /// <summary>
        /// When null, the whole member is left out of the JSON instead of sent as an empty object.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<string, List<string>> ValidationErrors { get; set; }
    }
}
