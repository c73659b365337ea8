/*
 * Describes the outcome of an HTTP call: whether it succeeded, its status, caching times, content
 * type and an error collection. The parameterless constructor marks success. Every other
 * constructor marks failure and leaves at least one error in the collection, unless a caller
 * passes an empty collection. HttpResponseExtensions builds these from responses and chooses the
 * constructor by status code.
 */
using System;
using System.Linq;
using System.Net;

namespace BelvoFen.Common.Http
{
    public class ApiResult
    {
        /// <summary>
        /// Starts as an empty collection; the failure constructors either add to it or replace it
        /// with the caller's collection.
        /// </summary>
        private readonly IApiErrorCollection _errors = new ApiErrorCollection();

        public ApiResult()
        {
            Completed = true;
            Successful = true;
        }

        public ApiResult(ApiErrorType errorType, string message, string code = null)
        {
            Completed = true;
            Successful = false;

            var errorItem = new ApiError { ErrorType = errorType, Message = message, Code = code };
            _errors.ErrorItems.Add(errorItem);
        }

        /// <summary>
        /// Stamps errorType onto every item, overwriting whatever type the items carried. With a
        /// null collection it adds one item whose code and message are both the enum name, e.g.
        /// "NotFound".
        /// </summary>
        public ApiResult(ApiErrorType errorType, IApiErrorCollection errors)
        {
            Completed = true;
            Successful = false;

            if (errors != null)
            {
                // The caller's collection is used by reference, so the ErrorType rewrite below
                // also changes the caller's items.
                _errors = errors;
            }
            else
            {
                _errors.ErrorItems.Add(new ApiError
                {
                    Code = errorType.ToString(),
                    ErrorType = errorType,
                    Message = errorType.ToString()
                });
            }

            if (_errors != null && _errors.ErrorItems.Any())
            {
                foreach (var item in _errors.ErrorItems)
                {
                    item.ErrorType = errorType;
                }
            }
        }

        /// <summary>
        /// Works like the constructor above, but the error type comes from mapping httpStatusCode.
        /// With a null collection the single added item uses the status name, e.g. "BadRequest", as
        /// both code and message.
        /// </summary>
        public ApiResult(IApiErrorCollection errors, HttpStatusCode httpStatusCode)
        {
            Completed = true;
            Successful = false;

            if (errors != null)
            {
                _errors = errors;
            }
            else
            {
                _errors.ErrorItems.Add(new ApiError
                {
                    Code = httpStatusCode.ToString(),
                    ErrorType = GetErrorTypeFromHttpStatusCode(httpStatusCode),
                    Message = httpStatusCode.ToString()
                });
            }

            if (_errors != null)
            {
                foreach (var item in _errors.ErrorItems)
                {
                    // Every item gets the mapped type; for example, a 400 response turns each
                    // parsed item into BadRequest.
                    item.ErrorType = GetErrorTypeFromHttpStatusCode(httpStatusCode);
                }
            }
        }

        /// <summary>
        /// Every constructor sets this to true.
        /// </summary>
        public bool Completed { get; set; }
        public bool Successful { get; set; }
        public string ResponseContent { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public Uri Location { get; set; }
        public DateTimeOffset? Expiration { get; set; }
        public DateTimeOffset? StaleIfErrorExpiration { get; set; }
        public string ContentType { get; set; }
        public IApiErrorCollection Errors => _errors;

        /// <summary>
        /// Maps a status code to an error category. Listed codes win over the numeric ranges, so
        /// 501 NotImplemented gives ApplicationError even though it is in the 5xx range. The
        /// informational, success and redirect codes listed here map to OK.
        /// </summary>
        private static ApiErrorType GetErrorTypeFromHttpStatusCode(HttpStatusCode statusCode)
        {
            switch (statusCode)
            {
                case HttpStatusCode.Continue:
                case HttpStatusCode.SwitchingProtocols:
                case HttpStatusCode.OK:
                case HttpStatusCode.Created:
                case HttpStatusCode.Accepted:
                case HttpStatusCode.NonAuthoritativeInformation:
                case HttpStatusCode.NoContent:
                case HttpStatusCode.ResetContent:
                case HttpStatusCode.PartialContent:
                case HttpStatusCode.Ambiguous:
                case HttpStatusCode.Moved:
                case HttpStatusCode.Found:
                case HttpStatusCode.RedirectMethod:
                case HttpStatusCode.NotModified:
                case HttpStatusCode.UseProxy:
                case HttpStatusCode.RedirectKeepVerb:
                    return ApiErrorType.OK;
                case HttpStatusCode.BadRequest:
                case HttpStatusCode.NotAcceptable:
                case HttpStatusCode.LengthRequired:
                case HttpStatusCode.PreconditionFailed:
                case HttpStatusCode.ExpectationFailed:
                case HttpStatusCode.UpgradeRequired:
                    return ApiErrorType.BadRequest;
                case HttpStatusCode.MethodNotAllowed:
                case HttpStatusCode.Conflict:
                case HttpStatusCode.RequestedRangeNotSatisfiable:
                case HttpStatusCode.NotImplemented:
                    return ApiErrorType.ApplicationError;
                case HttpStatusCode.Unauthorized:
                case HttpStatusCode.ProxyAuthenticationRequired:
                    return ApiErrorType.Unauthorized;
                case HttpStatusCode.Forbidden:
                    return ApiErrorType.Forbidden;
                case HttpStatusCode.NotFound:
                    return ApiErrorType.NotFound;
                case HttpStatusCode.RequestTimeout:
                    return ApiErrorType.Timeout;
                case HttpStatusCode.Gone:
                    return ApiErrorType.MatchingDataNotFound;
                case HttpStatusCode.RequestEntityTooLarge:
                case HttpStatusCode.RequestUriTooLong:
                case HttpStatusCode.UnsupportedMediaType:
                case HttpStatusCode.InternalServerError:
                case HttpStatusCode.ServiceUnavailable:
                case HttpStatusCode.HttpVersionNotSupported:
                    return ApiErrorType.ServerError;
                case HttpStatusCode.BadGateway:
                    return ApiErrorType.NetworkError;
                case HttpStatusCode.GatewayTimeout:
                    return ApiErrorType.Timeout;
                default:
                    // Unlisted codes fall back by range: 418 is below 500 but at least 400, so it
                    // gives ApplicationError; 507 gives ServerError; anything under 400 gives OK.
                    return (int)statusCode >= 500 ? ApiErrorType.ServerError
                        : (int)statusCode >= 400 ? ApiErrorType.ApplicationError
                        : ApiErrorType.OK;
            }
        }
    }
}
