/*
 * Runs the HTTP service from Doubles.NewService against a LoopbackServer that records each request
 * it receives, then checks what went over the wire. It covers each verb with its auth, API version
 * and context headers and its body, a form-encoded token request, a version placed in the URL, and
 * the response cache. The cache tests count the server's requests: a reply served from the cache
 * never reaches the server.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Metadata;
using Tests.Shared;
using Xunit;

namespace BelvoFen.Common.Http.Tests
{
    public class HttpServiceTests
    {
        /// <summary>
        /// Serialized as JSON, this becomes {"Name":"in","Count":1}, the body the verb test
        /// expects.
        /// </summary>
        private static readonly Item Input = new Item { Name = "in", Count = 1 };

        [Theory]
        [InlineData("GET", false)]
        [InlineData("HEAD", false)]
        [InlineData("POST", false)]
        [InlineData("POST", true)]
        [InlineData("PUT", true)]
        [InlineData("DELETE", false)]
        [InlineData("DELETE", true)]
        public async Task Each_verb_sends_its_method_path_auth_version_and_context_headers_and_body(string verb, bool withInput)
        {
            // The handler answers 204 with no body, so only the request's side is under test.
            using (var server = new LoopbackServer(r => { r.StatusCode = 204; return null; }))
            {
                var service = Doubles.NewService();
                var url = server.BaseUri + "favorite-theatre/7";
                var auth = new Authorization { Token = "tok" };
                var version = new TestVersion("2", ApiVersionImplementationType.Header);
                var context = new RequestContext { SessionId = Guid.NewGuid(), TransactionId = Guid.NewGuid() };

                HttpResponseMessage response;
                // The verb and the flag are joined into one key, e.g. "POST" and true give
                // "POSTTrue". The default branch covers DELETE with a body.
                switch (verb + withInput)
                {
                    // Refresh is used for GET and HEAD so the call always reaches the server.
                    case "GETFalse": response = await service.Get(url, null, auth, CachingOptions.Refresh(), version, default, context); break;
                    case "HEADFalse": response = await service.Head(url, null, auth, CachingOptions.Refresh(), version, default, context); break;
                    case "POSTFalse": response = await service.Post(url, null, auth, version, default, context); break;
                    case "POSTTrue": response = await service.Post(url, Input, null, auth, null, version, default, context); break;
                    case "PUTTrue": response = await service.Put(url, Input, null, auth, null, version, default, context); break;
                    case "DELETEFalse": response = await service.Delete(url, null, auth, version, default, context); break;
                    default: response = await service.Delete(url, Input, null, auth, null, version, default, context); break;
                }

                Assert.Equal(204, (int)response.StatusCode);
                var seen = server.Requests.Single();
                Assert.Equal(verb, seen.Method);
                Assert.Equal("/favorite-theatre/7", seen.PathAndQuery);
                Assert.Equal("Bearer tok", seen.Headers["Authorization"]);
                // A version of Header type travels as X-Api-Version and leaves the path unchanged.
                Assert.Equal("2", seen.Headers["X-Api-Version"]);
                Assert.Equal(context.SessionId.ToString(), seen.Headers["X-Session-Id"]);
                Assert.Equal(context.TransactionId.ToString(), seen.Headers["X-Transaction-Id"]);
                if (withInput)
                {
                    Assert.StartsWith("application/json", seen.Headers["Content-Type"]);
                    Assert.Equal("{\"Name\":\"in\",\"Count\":1}", seen.Body);
                }
                else
                {
                    // Without input no body is sent, which the server records as an empty string.
                    Assert.Equal("", seen.Body);
                }
            }
        }

        [Fact]
        public async Task Token_request_is_posted_form_url_encoded()
        {
            // expires_in comes back as the string "3600".
            using (var server = new LoopbackServer(r => "{\"access_token\":\"abc\",\"token_type\":\"bearer\",\"expires_in\":\"3600\"}"))
            {
                var response = await Doubles.NewService().Post(server.BaseUri + "token-v2", new TokenRequest(), serializer: Serializers.FormUrlEncoded);
                var (result, token) = await response.Parse<Authentication, ApiErrorCollection>();

                var seen = server.Requests.Single();
                Assert.StartsWith("application/x-www-form-urlencoded", seen.Headers["Content-Type"]);
                // The token request is form-encoded as two fields, in this order.
                Assert.Equal("grant_type=client_credentials&client_id=app", seen.Body);
                Assert.True(result.Successful);
                Assert.Equal("abc", token.AccessToken);
                // The string "3600" is read into the number 3600.
                Assert.Equal(3600, token.ExpiresIn);
            }
        }

        [Theory]
        [InlineData("max-age=60", false, 1)]
        [InlineData("max-age=60", true, 2)]
        [InlineData(null, false, 2)]
        public async Task Get_puts_a_url_version_in_the_path_and_repeats_from_cache_only_when_the_reply_allows(string cacheControl, bool refresh, int expectedCalls)
        {
            using (var server = new LoopbackServer(r =>
            {
                if (cacheControl != null) r.Headers["Cache-Control"] = cacheControl;
                // Count comes from the clock's ticks, so a second real request would most likely
                // give a different value than a cached one.
                return "{\"Name\":\"out\",\"Count\":" + DateTime.Now.Ticks % 1000 + "}";
            }))
            {
                var service = Doubles.NewService();
                // "{version}" is filled from the Url-type version, giving "/v2/movies/5".
                var url = server.BaseUri + "{version}/movies/5";
                var version = new TestVersion("2", ApiVersionImplementationType.Url);
                var options = refresh ? CachingOptions.Refresh() : CachingOptions.Default();

                var (_, first) = await (await service.Get(url, cachingOptions: options, version: version)).Parse<Item, ApiErrorCollection>();
                var (result, second) = await (await service.Get(url, cachingOptions: options, version: version)).Parse<Item, ApiErrorCollection>();

                // max-age=60 with default options gives one request, as the second call is served
                // from the cache. Refresh, or a reply with no Cache-Control, gives two.
                Assert.Equal(expectedCalls, server.Requests.Count);
                Assert.All(server.Requests, seen => Assert.Equal("/v2/movies/5", seen.PathAndQuery));
                Assert.True(result.Successful);
                Assert.Equal("out", second.Name);
                // Only a reply from the cache must repeat the first Count.
                if (expectedCalls == 1) Assert.Equal(first.Count, second.Count);
            }
        }

        [Fact]
        public async Task Get_from_cache_answers_each_authorization_with_its_own_reply()
        {
            var replies = 0;
            using (var server = new LoopbackServer(r =>
            {
                r.Headers["Cache-Control"] = "max-age=60";
                // Each real request gets the next number, so the Count shows which request a reply
                // came from.
                return "{\"Name\":\"out\",\"Count\":" + ++replies + "}";
            }))
            {
                var service = Doubles.NewService();
                var url = server.BaseUri + "account/subscription";

                var (_, first) = await (await service.Get(url, authorization: new Authorization { Token = "alex" })).Parse<Item, ApiErrorCollection>();
                var (_, second) = await (await service.Get(url, authorization: new Authorization { Token = "jamie" })).Parse<Item, ApiErrorCollection>();
                var (_, again) = await (await service.Get(url, authorization: new Authorization { Token = "alex" })).Parse<Item, ApiErrorCollection>();

                // Only two requests arrive: the cache keeps separate replies for each token, so
                // the repeat for "alex" is served from it.
                Assert.Equal(new[] { "Bearer alex", "Bearer jamie" }, server.Requests.Select(seen => seen.Headers["Authorization"]));
                Assert.Equal(2, second.Count);
                // The repeat for "alex" gets "alex"'s first reply, not "jamie"'s.
                Assert.Equal(first.Count, again.Count);
            }
        }

        [Fact]
        public async Task Get_from_cache_gives_each_caller_a_reply_of_its_own()
        {
            using (var server = new LoopbackServer(r =>
            {
                r.Headers["Cache-Control"] = "max-age=60";
                return "{\"Name\":\"out\",\"Count\":1}";
            }))
            {
                var service = Doubles.NewService();
                var url = server.BaseUri + "movies/5";

                // The first response is disposed after parsing.
                using (var first = await service.Get(url))
                {
                    await first.Parse<Item, ApiErrorCollection>();
                }
                // The cached reply still parses after the first response was disposed, because
                // each caller gets a response of its own.
                var (result, second) = await (await service.Get(url)).Parse<Item, ApiErrorCollection>();

                // A single request shows the second reply came from the cache.
                Assert.Single(server.Requests);
                Assert.True(result.Successful);
                Assert.Equal("out", second.Name);
            }
        }
    }
}
