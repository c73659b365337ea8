/*
 * Checks how Parse and ParseResultOnly turn an HttpResponseMessage into a result: failed statuses
 * become a single error item whose type comes from the status, successful ones deserialize the
 * model, and the cache headers set how long the result stays fresh. Each case is checked through
 * both methods so the two report alike.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using BelvoFen.Common.Http;
using Xunit;

namespace BelvoFen.Common.Http.Tests
{
    public class HttpResponseExtensionsTests
    {
        /// <summary>
        /// The same single error in JSON and in XML, so either media type is shown to give the same
        /// code and message.
        /// </summary>
        private const string JsonErrors = "{\"errorItems\":[{\"errorType\":\"DataAlreadyExists\",\"code\":\"E1\",\"message\":\"Bad email\"}]}";
        private const string XmlErrors = "<ApiErrorCollection><ErrorItems><ApiError><ErrorType>DataAlreadyExists</ErrorType><Code>E1</Code><Message>Bad email</Message></ApiError></ErrorItems></ApiErrorCollection>";

        /// <summary>
        /// A null body sends no Content at all, which is how the 204 case is built.
        /// </summary>
        private static HttpResponseMessage Response(int status, string body, string mediaType = "application/json") =>
            new HttpResponseMessage((HttpStatusCode)status)
            {
                Content = body == null ? null : new StringContent(body, Encoding.UTF8, mediaType)
            };

        [Theory]
        // 400 and 404 keep the server's messages and take the error type from the status
        [InlineData(400, JsonErrors, "application/json", ApiErrorType.BadRequest, "E1", "Bad email")]
        [InlineData(400, XmlErrors, "application/xml", ApiErrorType.BadRequest, "E1", "Bad email")]
        [InlineData(404, JsonErrors, "application/json", ApiErrorType.NotFound, "E1", "Bad email")]
        // an unreadable 400 body gives one item named after the status
        [InlineData(400, "<html>oops</html>", "text/html", ApiErrorType.BadRequest, "BadRequest", "BadRequest")]
        // 401, 403 and 500 give a fixed message whatever the body says
        [InlineData(401, JsonErrors, "application/json", ApiErrorType.Unauthorized, null, "The user is not authenticated")]
        [InlineData(403, JsonErrors, "application/json", ApiErrorType.Forbidden, null, "The user is authenticated but does not have permission to make the request")]
        [InlineData(500, JsonErrors, "application/json", ApiErrorType.ServerError, null, "An error occurred on the server")]
        // any other status is unknown and quotes the server's messages
        [InlineData(409, JsonErrors, "application/json", ApiErrorType.UnknownError, null, "An error occurred; reported status code was 'Conflict', error description(s): Bad email")]
        public async Task Unsuccessful_status_maps_to_error_type_and_message(int status, string body, string mediaType, ApiErrorType type, string code, string message)
        {
            // Each call gets its own new response, so neither parse reads a body the other already
            // consumed.
            var (parsed, model) = await Response(status, body, mediaType).Parse<Item, ApiErrorCollection>();
            var resultOnly = await Response(status, body, mediaType).ParseResultOnly<ApiErrorCollection>();

            // A failed response never yields a model, whatever the body holds.
            Assert.Null(model);
            foreach (var result in new[] { parsed, resultOnly })
            {
                Assert.False(result.Successful);
                Assert.Equal(status, (int)result.StatusCode);
                // The raw body is kept as it came, even when it cannot be read as errors.
                Assert.Equal(body, result.ResponseContent);
                // Every failing status gives exactly one error item, whether the server sent
                // messages or the status was used.
                var error = Assert.Single(result.Errors.ErrorItems);
                Assert.Equal(type, error.ErrorType);
                Assert.Equal(code, error.Code);
                Assert.Equal(message, error.Message);
            }
        }

        [Theory]
        [InlineData(200, "{\"Name\":\"a\",\"Count\":2}", "max-age=60, stale-if-error=120", true)]
        [InlineData(201, "{\"Name\":\"a\",\"Count\":2}", null, false)]
        [InlineData(204, null, null, false)]
        public async Task Successful_status_parses_the_model_and_the_cache_lifetime(int status, string body, string cacheControl, bool cachable)
        {
            var response = Response(status, body);
            if (cacheControl != null) response.Headers.CacheControl = CacheControlHeaderValue.Parse(cacheControl);
            // The Location header is set in every case so the result can be shown to pass it
            // through.
            response.Headers.Location = new Uri("http://127.0.0.1/items/1");

            var (result, model) = await response.Parse<Item, ApiErrorCollection>();
            // Here one response is read by both calls, so its content can be read a second time.
            var resultOnly = await response.ParseResultOnly<ApiErrorCollection>();

            // A 204 with no body gives a null model. A body gives Name "a" and Count 2.
            Assert.Equal(body == null, model == null);
            if (model != null) Assert.Equal(("a", 2), (model.Name, model.Count));
            foreach (var r in new[] { result, resultOnly })
            {
                Assert.True(r.Successful);
                Assert.Empty(r.Errors.ErrorItems);
                Assert.Equal(status, (int)r.StatusCode);
                Assert.Equal("http://127.0.0.1/items/1", r.Location.ToString());
                // without max-age or Expires the result is stale at once
                Assert.Equal(cachable, r.Expiration > DateTimeOffset.Now);
            }
            // stale-if-error=120 puts the stale expiry about two minutes on, past the 100-second
            // margin. Without the header it is not set that far ahead.
            Assert.Equal(cachable, result.StaleIfErrorExpiration > DateTimeOffset.Now.AddSeconds(100));
        }

        [Fact]
        public async Task Expires_header_sets_the_expiration_when_there_is_no_max_age()
        {
            var expires = DateTimeOffset.UtcNow.AddHours(1);
            var response = Response(200, "{}");
            // Expires is set on the content headers, and with no Cache-Control max-age it alone
            // decides the expiration.
            response.Content.Headers.Expires = expires;

            var (result, _) = await response.Parse<Item, ApiErrorCollection>();

            // HTTP dates carry whole seconds, so the times are compared at second precision.
            Assert.Equal(expires.ToUnixTimeSeconds(), result.Expiration.Value.ToUnixTimeSeconds());
        }
    }
}
