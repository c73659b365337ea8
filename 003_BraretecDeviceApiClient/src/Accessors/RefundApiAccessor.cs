/*
 * Exposes the device API's order-refund endpoints as asynchronous calls that return the
 * deserialized response. Every method builds its URI from the URI factory, takes a new builder per
 * call, and applies the shared configuration and the current RequestContext. Only the order lookup
 * attaches no user. The refund token picks the order for both reading and posting, so
 * GetRefundOrder and RefundOrder use the same address and differ only by verb and body.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using AonWeb.FluentHttp;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class RefundApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            // The first read stores a context built from two empty Guids, and later reads return
            // that same object until the setter replaces it. Setting null makes the next read
            // build a fresh one.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        /// <summary>
        /// The constructor is internal, so only code inside this assembly or its friend assemblies
        /// can create an instance.
        /// </summary>
        internal RefundApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Looks up an order by its id and email without an authenticated user. Unlike the posting
        /// methods below, it sets no explicit verb on the builder.
        /// </summary>
        public Task<Order> GetUnauthorizedUserOrderLookup(int orderId, string email)
        {
            var uri = _uriFactory
                .RefundLookup(orderId, email)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .ResultAsync<Order>();
        }

        public Task<RefundOrder> GetRefundOrder(Guid token, User user = null)
        {
            var uri = _uriFactory
                .Refund(token)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .ResultAsync<RefundOrder>();
        }

        /// <summary>
        /// Posts the chosen line numbers to the same Refund(token) address that GetRefundOrder
        /// reads and reads the response as a bool. lineNumbers is passed to WithContent as given,
        /// even when it is left null.
        /// </summary>
        public Task<bool> RefundOrder(Guid token, User user = null, IEnumerable<int> lineNumbers = null)
        {
            var uri = _uriFactory
                .Refund(token)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(lineNumbers)
                .AsPost()
                .ResultAsync<bool>();
        }

        /// <summary>
        /// Unlike RefundOrder, the signature requires a user here. The body is a
        /// RefundGroupOrderRequest sent to the separate RefundGroupOrder(token) address.
        /// </summary>
        public Task<bool> RefundGroupOrder(Guid token, User user, RefundGroupOrderRequest refundGroupOrderRequest)
        {
            var uri = _uriFactory
                .RefundGroupOrder(token)
                .Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(refundGroupOrderRequest)
                .AsPost()
                .ResultAsync<bool>();
        }
    }
}
