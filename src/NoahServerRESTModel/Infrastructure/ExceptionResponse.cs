/*
 * Defines the JSON body of an exception response. Every property can be null and is left out of
 * the serialized output when it is, so a response carries only the fields that were set.
 */
using Newtonsoft.Json;
using System;

namespace Privevex.Noah.NoahServerRESTModel.Infrastructure
{
    /// <summary>
    /// Noah REST exception responce model.
    /// </summary>
    public class ExceptionResponce
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Type ExceptionType { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }

        /// <summary>
        /// Nullable so a missing exception type is left out instead of being written as the enum's
        /// default value.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public NoahDataInterfaces.NoahExceptionType? NoahExceptionTypeEnum { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public NOAHErrorLib.NOAHErrorType? NoahErrorTypeEnum { get; set; }

    }
}
