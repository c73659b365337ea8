/*
 * Fetches a user's upcoming, past and single-event tickets over authenticated HTTP. Each method
 * gets an endpoint for the user's account id from the URI factory. It then configures a fresh
 * typed request builder with the shared configuration, the user and the current request context,
 * and deserializes the response into the ticket contract. The request context is the one piece of
 * mutable state, and every call made through one instance shares it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;

namespace Braretec.DeviceApi.Client.Accessors {
    public class EventsApiAccessor {
        readonly ITypedBuilderFactory _builderFactory;
        readonly IUriBuilderFactory _uriFactory;
        readonly Configuration _configuration;
        /// <summary>
        /// Stays null until a context is assigned or RequestContext is first read.
        /// </summary>
        HttpRequestContext _requestContext;
        public HttpRequestContext RequestContext
        {
            // Builds a context from two empty GUIDs on the first read, so requests never get a
            // null context. Assigning null makes the next read build a fresh default.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        /// <summary>
        /// Internal, so only code inside this assembly can supply the factories and configuration
        /// that every request reuses.
        /// </summary>
        internal EventsApiAccessor(
            ITypedBuilderFactory builderFactory,
            IUriBuilderFactory uriFactory,
            Configuration configuration) {

            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Paging goes onto the URI, while the optional date range goes through the request builder
        /// as query strings. A missing date is passed on as null.
        /// </summary>
        public Task<MyTickets> GetUpcomingEvents(User user, DateTime? startDate = default(DateTime?), DateTime? endDate = default(DateTime?), IPagingParameters pagingParameters = null)
        {
            var uri = _uriFactory
                .UpcomingEvents(user.AccountId)
                .WithPagingParameters(pagingParameters)
                .Build();

            return _builderFactory
                .Create()
                    .WithStandardDeviceApiConfiguration(_configuration)
                    .WithUri(uri)
                    .WithAuthenticatedUser(user)
                    .WithRequestContext(RequestContext)
                    .WithOptionalQueryString("startDate", startDate.HasValue ? startDate.Value.ToString(CultureInfo.InvariantCulture) : null)
                    .WithOptionalQueryString("endDate", endDate.HasValue ? endDate.Value.ToString(CultureInfo.InvariantCulture) : null)
                    .ResultAsync<MyTickets>();
        }

        public Task<MyTickets> GetPastEvents(User user, DateTime? startDate = default(DateTime?), DateTime? endDate = default(DateTime?), IPagingParameters pagingParameters = null)
        {
            var uri = _uriFactory
                .PastEvents(user.AccountId)
                .WithPagingParameters(pagingParameters)
                .Build();

            return _builderFactory
                .Create()
                    .WithStandardDeviceApiConfiguration(_configuration)
                    .WithUri(uri)
                    .WithAuthenticatedUser(user)
                    .WithRequestContext(RequestContext)
                    .WithOptionalQueryString("startDate", startDate.HasValue ? startDate.Value.ToString(CultureInfo.InvariantCulture) : null)
                    .WithOptionalQueryString("endDate", endDate.HasValue ? endDate.Value.ToString(CultureInfo.InvariantCulture) : null)
                    .ResultAsync<MyTickets>();
        }

        /// <summary>
        /// The event token goes into the path, and the response is read as a sequence of tickets
        /// rather than a single one.
        /// </summary>
        public Task<IEnumerable<MyTicket>> GetEventDetail(
            User user,
            string eventToken) {

            var uri = _uriFactory.EventDetail(user.AccountId, eventToken)
                                 .Build();

            return _builderFactory
                .Create()
                    .WithStandardDeviceApiConfiguration(_configuration)
                    .WithUri(uri)
                    .WithAuthenticatedUser(user)
                    .WithRequestContext(RequestContext)
                    .ResultAsync<IEnumerable<MyTicket>>();
        }

        /// <summary>
        /// Looks up by the order's GUID and returns one ticket. The request context is applied
        /// before the user here, the reverse of the other methods.
        /// </summary>
        public Task<MyTicket> GetEventDetailFromOrder(
            User user,
            Guid orderToken) {

            var uri = _uriFactory.EventDetailOrder(user.AccountId, orderToken)
                                 .Build();

            return _builderFactory
                .Create()
                    .WithStandardDeviceApiConfiguration(_configuration)
                    .WithUri(uri)
                    .WithRequestContext(RequestContext)
                    .WithAuthenticatedUser(user)
                    .ResultAsync<MyTicket>();
        }

    }
}
