/*
 * Fetches a payment-gateway client token: ClientToken builds the token endpoint URI and sends a
 * POST through the shared device API configuration, with the optional user and the current request
 * context. It then returns only the Token string from the PaymentGatewayClientToken response. The
 * request context is read on each call and is created lazily from two empty GUIDs if it was never
 * set.
 */
using System;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Client.Extensions;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class PaymentGatewayApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            get
            {
                // The first read without an assigned value creates and keeps an empty-GUID
                // context; assigning null makes the next read create a new one.
                return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty));
            }
            set
            {
                _requestContext = value;
            }
        }

        internal PaymentGatewayApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// The user is passed to WithAuthenticatedUser even when null, and the request is sent as a
        /// POST.
        /// </summary>
        public async Task<string> ClientToken(User user = null)
        {
            var uri = _uriFactory.ClientToken().Build();
            var response = await _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                                         .WithUri(uri)
                                                         .WithAuthenticatedUser(user)
                                                         .WithRequestContext(RequestContext)
                                                         .AsPost()
                                                         .ResultAsync<PaymentGatewayClientToken>();

            // Only the Token property of the deserialized response reaches the caller.
            return response.Token;
        }
    }
}
