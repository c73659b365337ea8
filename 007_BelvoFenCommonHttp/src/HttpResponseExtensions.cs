/*
 * Turns an HttpResponseMessage into an ApiResult and, where asked, a deserialized model. A
 * response with status 200, 201, 202 or 204 counts as success: caching headers are read into
 * expiration times and the body is deserialized, and any exception there yields an
 * ApplicationError result instead. Every other status goes to
 * BuildApiResultFromUnsuccessfulStatusCode, which reads the body, parses it as an error collection
 * with a deserializer picked by content type, and chooses an error type by status. The overloads
 * differ only in how the deserializer and the error collection type are chosen.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace BelvoFen.Common.Http
{
    public static class HttpResponseExtensions
    {
        /// <summary>
        /// TError is the type the error body is parsed into. The deserializer is used only for a
        /// successful body and defaults to JSON when null.
        /// </summary>
        public static async Task<(ApiResult result, TReturn model)> Parse<TReturn, TError>(this HttpResponseMessage response, IDeserializer deserializer = null)
            where TReturn : class
            where TError : class, IApiErrorCollection
        {
            var contentType = GetContentTypeFromHeader(response);

            if (response.StatusCode.IndicatesSuccess())
            {
                try
                {
                    // Header reading sits inside the try, so a non-numeric stale-if-error value
                    // that fails to convert also ends in the ApplicationError result.
                    GetExpirationFromExpiresAndMaxAgeHeaders(response, out var expiration);
                    GetStaleIfErrorExpiration(response, out var staleIfErrorExpiration);

                    // The default JsonDeserializer returns null rather than throwing on bad JSON,
                    // so that case gives a successful result with a null model; only a throwing
                    // deserializer reaches the catch.
                    var model = await DeserializeResponse<TReturn>(response, deserializer).ConfigureAwait(false);
                    var apiResult = new ApiResult
                    {
                        Expiration = expiration,
                        Location = response.Headers?.Location,
                        ContentType = contentType,
                        StatusCode = response.StatusCode,
                        StaleIfErrorExpiration = staleIfErrorExpiration,
                    };

                    return (apiResult, model);
                }
                catch
                {
                    var apiResult = new ApiResult(ApiErrorType.ApplicationError, "The server's response wasn't understood")
                    {
                        ContentType = contentType,
                        StatusCode = response.StatusCode
                    };

                    return (apiResult, null);
                }
            }

            // Statuses outside the four success codes, including 206 and 304, take the failure
            // path.
            var result = await BuildApiResultFromUnsuccessfulStatusCode<TError>(response, contentType).ConfigureAwait(false);
            return (result, null);
        }

        public static async Task<(ApiResult result, TReturn model)> Parse<TReturn, TError>(this HttpResponseMessage response, JsonConverter converter)
            where TReturn : class
            where TError : class, IApiErrorCollection
        {
            IDeserializer deserializer = new JsonDeserializer(converter);

            return await Parse<TReturn, TError>(response, deserializer).ConfigureAwait(false);
        }

        public static Task<(ApiResult result, TReturn model)> Parse<TReturn>(this HttpResponseMessage response)
            where TReturn : class
        {
            return Parse<TReturn, ApiErrorCollection>(response);
        }

        public static Task<ApiResult> ParseResultOnly(this HttpResponseMessage response)
        {
            return ParseResultOnly<ApiErrorCollection>(response);
        }

        /// <summary>
        /// Uses the same status split as Parse, but the body of a successful response is never read
        /// and no stale-if-error time is set.
        /// </summary>
        public static async Task<ApiResult> ParseResultOnly<TError>(this HttpResponseMessage response)
            where TError : class, IApiErrorCollection
        {
            var contentType = GetContentTypeFromHeader(response);

            if (response.StatusCode.IndicatesSuccess())
            {
                try
                {
                    GetExpirationFromExpiresAndMaxAgeHeaders(response, out var expiration);

                    ApiResult result = new ApiResult
                    {
                        Expiration = expiration,
                        Location = response.Headers?.Location,
                        ContentType = contentType,
                        StatusCode = response.StatusCode,
                    };

                    return result;
                }
                catch
                {
                    // Unlike in Parse, this failure result carries neither a content type nor a
                    // status code.
                    ApiResult result = new ApiResult(ApiErrorType.ApplicationError, "The server's response wasn't understood");

                    return result;
                }
            }

            var apiResult = await BuildApiResultFromUnsuccessfulStatusCode<TError>(response, contentType).ConfigureAwait(false);

            return apiResult;
        }

        private static async Task<T> DeserializeResponse<T>(HttpResponseMessage response, IDeserializer deserializer)
            where T : class
        {
            // Stream targets skip deserialization and return the content stream itself. The as
            // cast yields null when that stream is not of type T, e.g. a stream that is not a
            // MemoryStream requested as MemoryStream.
            if (typeof(T) == typeof(Stream) || typeof(T) == typeof(MemoryStream))
            {
                T stream = null;

                if (response?.Content != null)
                {
                    stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false) as T;
                }

                return stream;
            }

            // Missing content is treated as an empty string before it reaches the deserializer.
            var content = response?.Content != null ? await response.Content.ReadAsStringAsync().ConfigureAwait(false) : await Task.FromResult(string.Empty);

            if (deserializer == null) deserializer = new JsonDeserializer();
            var output = deserializer.Deserialize<T>(content);

            return output;
        }

        private static void GetStaleIfErrorExpiration(HttpResponseMessage response, out DateTimeOffset? expiration)
        {
            // Looks for a stale-if-error Cache-Control extension that has a value; e.g.
            // stale-if-error=300 gives now plus 300 seconds.
            var extension = response.Headers?.CacheControl?.Extensions.FirstOrDefault(c => c.Name.Equals("stale-if-error", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(c.Value));
            if (extension != null)
            {
                expiration = DateTimeOffset.Now.AddSeconds(Convert.ToInt32(extension.Value));
            }
            else
            {
                expiration = null;
            }
        }

        /// <summary>
        /// Max-age wins over Expires: max-age=60 gives now plus 60 seconds even when an Expires
        /// header is present. Expires is used only when there is no max-age.
        /// </summary>
        private static void GetExpirationFromExpiresAndMaxAgeHeaders(HttpResponseMessage response, out DateTimeOffset? expiration)
        {
            expiration = null;
            DateTimeOffset? contentExpires = response.Content?.Headers?.Expires;
            TimeSpan? responseMaxAge = response.Headers?.CacheControl?.MaxAge;

            if (responseMaxAge.HasValue)
            {
                expiration = DateTimeOffset.Now.Add(responseMaxAge.Value);
            }
            else
            {
                if (contentExpires.HasValue)
                {
                    expiration = contentExpires.Value;
                }
            }

            // if the content and response have no expiry values, mark it as immediately stale
            if (!responseMaxAge.HasValue && !contentExpires.HasValue)
            {
                // The time is set one minute in the past, so the result is already expired when
                // returned.
                expiration = DateTimeOffset.Now.AddMinutes(-1);
            }
        }

        private static string GetContentTypeFromHeader(HttpResponseMessage response)
        {
            // Only the media type is kept, so "application/json; charset=utf-8" becomes
            // "application/json". With no header the result is an empty string.
            return response.Content?.Headers?.ContentType?.MediaType ?? string.Empty;
        }

        private static bool IndicatesSuccess(this HttpStatusCode statusCode)
        {
            return statusCode == HttpStatusCode.OK || statusCode == HttpStatusCode.Created || statusCode == HttpStatusCode.Accepted || statusCode == HttpStatusCode.NoContent;
        }

        /// <summary>
        /// The body is always read and parsed, but only the BadRequest, NotFound and default
        /// branches use the parsed errors; 401, 403 and 500 get fixed messages.
        /// </summary>
        private static async Task<ApiResult> BuildApiResultFromUnsuccessfulStatusCode<T>(HttpResponseMessage response, string contentType)
            where T : class, IApiErrorCollection
        {
            var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

            var statusCode = response.StatusCode;
            var errors = ToApiError<T>(content, contentType);
            var errorMessage = string.Empty;
            ApiResult result;

            switch (statusCode)
            {
                case HttpStatusCode.BadRequest:
                    // The error collection constructor overwrites each item's type with
                    // BadRequest. If parsing gave null, one item named after the status is added.
                    result = new ApiResult(errors, statusCode);
                    break;
                case HttpStatusCode.Unauthorized:
                    errorMessage = "The user is not authenticated";
                    result = new ApiResult(ApiErrorType.Unauthorized, errorMessage);
                    break;
                case HttpStatusCode.Forbidden:
                    errorMessage = "The user is authenticated but does not have permission to make the request";
                    result = new ApiResult(ApiErrorType.Forbidden, errorMessage);
                    break;
                case HttpStatusCode.NotFound:
                    // Here the type is given directly, so a null collection yields one item with
                    // code and message "NotFound".
                    result = new ApiResult(ApiErrorType.NotFound, errors);
                    break;
                case HttpStatusCode.InternalServerError:
                    errorMessage = "An error occurred on the server";
                    result = new ApiResult(ApiErrorType.ServerError, errorMessage);
                    break;
                default:
                    // an undefined error condition
                    errorMessage = errors?.ErrorItems != null
                        ? string.Join("; ", errors.ErrorItems.Select(item => item.Message).ToArray())
                        : "<none>";
                    result = new ApiResult(ApiErrorType.UnknownError, $"An error occurred; reported status code was '{statusCode}', error description(s): {errorMessage}");
                    break;
            }

            // These are set after the switch so that every branch keeps the status and the raw
            // body for callers.
            result.StatusCode = statusCode;
            result.ResponseContent = content;

            return result;
        }

        /// <summary>
        /// Parses the error body. If the deserializer throws, a single UnknownError item is
        /// returned instead, which the as cast turns into null when ApiErrorCollection cannot be
        /// cast to T.
        /// </summary>
        private static T ToApiError<T>(this string input, string contentType)
            where T : class, IApiErrorCollection
        {
            try
            {
                var deserializer = GetDeserializerByContentType<T>(contentType);
                var result = deserializer.Deserialize<T>(input);
                return result;
            }
            catch (Exception)
            {
                return new ApiErrorCollection(ApiErrorType.UnknownError, "Could not parse server error message") as T;
            }
        }

        private static IDeserializer GetDeserializerByContentType<T>(string contentType)
            where T : class, IApiErrorCollection
        {
            // Matches the media type exactly: XML goes to an XmlDeserializer bound to T, and
            // anything else, including "text/xml" or an empty type, uses JSON.
            if (contentType == "application/json")
            {
                return new JsonDeserializer();
            }
            else if (contentType == "application/xml")
            {
                return new XmlDeserializer(typeof(T));
            }
            else
            {
                // Return JSON deserializer by default
                return new JsonDeserializer();
            }
        }
    }
}
