using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace BelvoFen.Common.Http
{
    public interface IApiError
    {
        /// <summary>
        /// One of the constant values for the Error Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        ApiErrorType ErrorType { get; set; }

        /// <summary>
        /// Able to be used for storing message codes
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// A human-readable message, usually in English.
        /// </summary>
        string Message { get; set; }
    }
}
