/*
 * Raised when the Device API answers a call unsuccessfully; carries the status code and the
 * errors the API returned.
 */
using System;
using System.Linq;
using System.Net;
using BelvoFen.Common.Http;

namespace CyroRen.Exceptions
{
    public class ApiException : Exception
    {
        public ApiException(HttpStatusCode statusCode, IApiErrorCollection errors)
            : base(CombineMessages(statusCode, errors))
        {
            StatusCode = statusCode;
            // ApiResult is built from the same errors and status, and Errors is read back from it.
            Result = new ApiResult(errors, statusCode) { StatusCode = statusCode };
            Errors = Result.Errors;
        }

        public HttpStatusCode StatusCode { get; }

        public IApiErrorCollection Errors { get; }

        public ApiResult Result { get; }

        /// <summary>
        /// Takes the error type of the first item, or the enum's default value when there are no
        /// items.
        /// </summary>
        public ApiErrorType ErrorType => Errors.ErrorItems.Select(item => item.ErrorType).FirstOrDefault();

        /// <summary>
        /// The same text as Message, as built by CombineMessages.
        /// </summary>
        public string CombinedErrorMessages => Message;

        private static string CombineMessages(HttpStatusCode statusCode, IApiErrorCollection errors)
        {
            var messages = errors?.ErrorItems?.Select(item => item.Message).Where(message => !string.IsNullOrEmpty(message)).ToArray();
            // Non-empty messages are joined with "; ". When there are none, the status name is
            // used instead, so a 404 with no messages reads "NotFound".
            return messages != null && messages.Length > 0 ? string.Join("; ", messages) : statusCode.ToString();
        }
    }
}
