/*
 * Drives BraretecDeviceApiClient against a LoopbackServer and checks two things: the request the
 * client sent (method, path with query, headers, body) and how the client read the canned answer.
 * CreateClient points the client at the server's base address plus "v2/", so every recorded path
 * starts with /v2/. One test reads a page of movies for a signed-in user. The other checks that a
 * 400 answer comes back as an HttpErrorException that carries the first listed error.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using AonWeb.FluentHttp.Exceptions;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Client.Requests;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Newtonsoft.Json.Linq;
using Tests.Shared;
using Xunit;

namespace Braretec.DeviceApi.Tests
{
    public class DeviceApiClientTests
    {
        /// <summary>
        /// The account id 42 shows up in the request path, and the token is expected in the
        /// authentication header.
        /// </summary>
        private static readonly User SignedInUser = new User { AccountId = 42, AuthenticationToken = "token-42" };

        private static BraretecDeviceApiClient CreateClient(LoopbackServer server)
        {
            // Each test makes its own server and client, so Requests only ever holds that test's
            // calls.
            return new BraretecDeviceApiClient(new Configuration(server.BaseUri + "v2/", "device-1", "Android", null, null));
        }

        [Fact]
        public async Task Movies_now_for_a_user_sends_device_and_user_headers_and_reads_the_page()
        {
            using var server = new LoopbackServer(200,
                "{\"movies\":[{\"movieId\":5001,\"name\":\"Example Movie\"}],\"count\":1,\"pageSize\":5,\"pageNumber\":2}");

            // PagingParameters(5, 2) comes out in the query as page-size=5 and page-number=2.
            var movies = await CreateClient(server).Movie.Now(new FilterParameters(new PagingParameters(5, 2)), SignedInUser);

            var request = Assert.Single(server.Requests);
            Assert.Equal("GET", request.Method);
            Assert.Equal("/v2/account/42/now-playing?page-number=2&page-size=5", request.PathAndQuery);
            Assert.Equal("device-1", request.Headers["X-BRARETEC-Device-Id"]);
            Assert.Equal("Android", request.Headers["X-BRARETEC-Device-OS-Type"]);
            // The NameValueCollection indexer returns null for a missing key, so this asserts that
            // the header was not sent at all.
            Assert.Null(request.Headers["X-BRARETEC-Device-Category"]);
            Assert.Equal("token-42", request.Headers["X-BRARETEC-Device-Authentication-Token"]);
            // Contains rather than Equal, so the Accept header may list more than one media type.
            Assert.Contains("application/json", request.Headers["Accept"]);

            var movie = Assert.Single(movies.Items);
            Assert.Equal(5001, movie.MovieId);
            Assert.Equal("Example Movie", movie.Name);
            // These values are read from the answer body's pageNumber and pageSize fields.
            Assert.Equal(2, movies.PageNumber);
            Assert.Equal(5, movies.PageSize);
        }

        [Fact]
        public async Task An_error_answer_to_a_posted_promo_code_throws_with_the_first_error()
        {
            using var server = new LoopbackServer(400,
                "{\"errors\":[{\"message\":\"Invalid promo code\",\"code\":10011},{\"message\":\"second\",\"code\":1}]}");
            var order = new Order { Token = Guid.Parse("6f1c2b7e-0000-4000-8000-000000000001") };

            // The answer lists two errors, but the exception's Message and Error both come from
            // the first one: "Invalid promo code" with code 10011.
            var error = await Assert.ThrowsAsync<HttpErrorException<ErrorResult>>(
                () => CreateClient(server).Order.AddPromoCode(order, new PromoCode { Code = "SAVE5" }, SignedInUser));

            Assert.Equal("Invalid promo code", error.Message);
            Assert.Equal(10011, error.Error.Code);

            var request = Assert.Single(server.Requests);
            Assert.Equal("POST", request.Method);
            Assert.Equal("/v2/orders/6f1c2b7e-0000-4000-8000-000000000001/promo-codes", request.PathAndQuery);
            Assert.StartsWith("application/json", request.Headers["Content-Type"]);
            // DeepEquals compares parsed JSON, so property order and whitespace in the sent body
            // don't matter; the raw body is passed as the failure message.
            Assert.True(JToken.DeepEquals(JObject.Parse("{\"code\":\"SAVE5\"}"), JObject.Parse(request.Body)), request.Body);
        }
    }
}
