/*
 * Fetches a signed-in user's order history from the device API: order summaries, tickets and
 * concession orders. Each method builds an account-scoped URI with optional paging. It then runs
 * one fluent request chain that applies the shared configuration, the user's authentication and
 * RequestContext before deserializing the typed result. The three injected collaborators are fixed
 * at construction, while RequestContext can be replaced at any time and is read when each request
 * is built.
 */
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using AonWeb.FluentHttp;
using System;
using System.Threading.Tasks;

namespace Braretec.DeviceApi.Client.Accessors
{
    using Extensions;

    public class OrderHistoryApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        /// <summary>
        /// Backing field stays null until RequestContext is first read or assigned.
        /// </summary>
        private HttpRequestContext _requestContext;
        public HttpRequestContext RequestContext
        {
            get
            {
                // The first read creates and caches a context built from two empty Guids, so the
                // request chain never receives null; assigning null makes the next read build a
                // fresh default.
                return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty));
            }
            set { _requestContext = value; }
        }

        internal OrderHistoryApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// user must be non-null because its AccountId is read to build the path, and a null
        /// pagingParameters is handed to WithPagingParameters unchanged.
        /// </summary>
        public Task<Orders> GetMyOrderSummaries(User user, DateTime? startDate = null, DateTime? endDate = null, IPagingParameters pagingParameters = null)
        {
            var uri = _uriFactory.MyOrderSummaries(user.AccountId).WithPagingParameters(pagingParameters).Build();
            // Dates are formatted with the invariant culture so the query text doesn't depend on
            // the thread's culture, and an absent date becomes null for WithOptionalQueryString.
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)

                .WithOptionalQueryString("startDate", startDate.HasValue ? startDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : null)
                .WithOptionalQueryString("endDate", endDate.HasValue ? endDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : null)
                .ResultAsync<Orders>();
        }

        /// <summary>
        /// This follows the same flow as GetMyOrderSummaries, aimed at the tickets endpoint and
        /// deserializing MyTickets.
        /// </summary>
        public Task<MyTickets> GetMyTickets(User user, DateTime? startDate = null, DateTime? endDate = null, IPagingParameters pagingParameters = null)
        {
            var uri = _uriFactory.MyTickets(user.AccountId).WithPagingParameters(pagingParameters).Build();
            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)

                .WithOptionalQueryString("startDate", startDate.HasValue ? startDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : null)
                .WithOptionalQueryString("endDate", endDate.HasValue ? endDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : null)
                .ResultAsync<MyTickets>();
        }

        /// <summary>
        /// theatreId is required and always added through WithQueryString, and this endpoint takes
        /// no date bounds.
        /// </summary>
        public Task<ConcessionOrders> GetMyConcessionOrders(User user, int theatreId, IPagingParameters pagingParameters = null)
        {
            Uri uri = _uriFactory.MyConcessionOrders(user.AccountId).WithPagingParameters(pagingParameters).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)

                .WithQueryString("theatreId", theatreId.ToString())
                .ResultAsync<ConcessionOrders>();
        }
    }
}
