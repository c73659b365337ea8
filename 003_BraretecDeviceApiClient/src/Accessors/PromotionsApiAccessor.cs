/*
 * Wraps two promotion-listing endpoints of the device API as asynchronous calls. Each method gets
 * an address from the URI factory and takes a fresh builder from the builder factory. It applies
 * the shared configuration, the optional user and the current RequestContext to that builder, then
 * issues a GET and reads the body as a list of Promotion.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Marketing.Promotions;
using AonWeb.FluentHttp;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class PromotionsApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        /// <summary>
        /// Backing store for RequestContext, which stays null until it is first read or explicitly
        /// assigned.
        /// </summary>
        private HttpRequestContext _requestContext;

        public PromotionsApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        public HttpRequestContext RequestContext
        {
            // The first read creates a context from two empty Guids and caches it, so later calls
            // reuse that same instance. Assigning null makes the next read create a new one.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        public Task<IList<Promotion>> All(User user = null)
        {
            var uri = _uriFactory
                .PromotionsAll()
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<IList<Promotion>>();
        }

        /// <summary>
        /// Identical to All except that the URI comes from Promotions() rather than
        /// PromotionsAll(), so the two calls can reach different addresses while returning the same
        /// list type.
        /// </summary>
        public Task<IList<Promotion>> GetPromotions(User user = null)
        {
            var uri = _uriFactory
                .Promotions()
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsGet()
                .ResultAsync<IList<Promotion>>();
        }
    }
}
