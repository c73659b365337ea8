/*
 * Wraps the concession endpoints. Each public method asks the URI factory for an endpoint address,
 * then starts a fresh request builder, applies the shared configuration, address and request
 * context, and returns the task for the typed response. Methods that take a user and order token
 * also attach them, and the one-argument ByTheatre passes null for both. The request context is
 * per-instance state read by every call, so setting it changes all later requests from this
 * accessor.
 */
using System;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace Braretec.DeviceApi.Client.Accessors
{
    /// <summary>
    /// Provides HTTP access to the Device API Concession controller.
    /// Please use the <see cref="DeviceApiClient"/> to access controllers, rather than instantiating them manually.
    /// </summary>
    public class ConcessionApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            // The getter never returns null. If no context has been set, or null was assigned, it
            // creates and stores one built from two Guid.Empty values. Later calls reuse that same
            // instance until the setter replaces it.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        /// <summary>
        /// Internal, so only code in this assembly can construct the accessor. The three
        /// dependencies are stored as given and shared by every request method.
        /// </summary>
        internal ConcessionApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        public Task<ConcessionCategories> ByTheatre(int theatreId)
        {
            // Call for a request with no user and no order: both user and orderToken are forwarded
            // as null.
            return ByTheatre(theatreId, null, null);
        }

        /// <summary>
        /// Gets concessions for a theatre.
        /// </summary>
        /// <param name="user">Authenticate or continue existing session.</param>
        public Task<ConcessionCategories> ByTheatre(int theatreId, User user, Guid? orderToken)
        {
            // The address is rebuilt on each call from theatreId alone. The order token is added
            // to the request as a query string further down the chain.
            var url = _uriFactory.Concessions(theatreId).Build();

            // A new builder is created per call, so options from one request do not carry into the
            // next. ResultAsync sends the request and deserializes the response as
            // ConcessionCategories.
            return _builderFactory
               .Create()
               .WithStandardDeviceApiConfiguration(_configuration)
               .WithUri(url)
               .WithAppendOptionalQueryString("orderToken", orderToken)
               .WithAuthenticatedUser(user)
               .WithRequestContext(RequestContext)
               .ResultAsync<ConcessionCategories>();
        }

        /// <summary>
        /// Gets delivery locations for a theatre.
        /// </summary>
        public Task<ConcessionDeliveryLocations> DeliveryLocations(int theatreId, DateTime date)
        {
            var url = _uriFactory.DeliveryLocations(theatreId, date).Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(url)
                .WithRequestContext(RequestContext)
                .ResultAsync<ConcessionDeliveryLocations>();
        }

        /// <summary>
        /// Gets delivery times for a theatre.
        /// </summary>
        public Task<ConcessionTimes> DeliveryTimes(int theatreId, DateTime date, long performanceNumber)
        {
            // The date and the long performance number both go into the address alongside the
            // theatre.
            var url = _uriFactory.DeliveryTimes(theatreId, date, performanceNumber).Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(url)
                .WithRequestContext(RequestContext)
                .ResultAsync<ConcessionTimes>();
        }

        /// <summary>
        /// Gets a theatre's available pickup times.
        /// </summary>
        public Task<ConcessionTimes> PickupTimes(int theatreId, DateTime datetime)
        {
            var url = _uriFactory.PickupTimes(theatreId, datetime).Build();

            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(url)
                .WithRequestContext(RequestContext)
                .ResultAsync<ConcessionTimes>();
        }

        /// <summary>
        /// Gets upsell concessions for a theatre.
        /// </summary>
        /// <param name="user">Authenticate or continue existing session.</param>
        public Task<UpsellConcession> UpsellByTheatre(int theatreId, User user, Guid? orderToken)
        {
            var url = _uriFactory.UpsellByTheatre(theatreId).Build();
            // Uses the same chain as the full ByTheatre overload, with the upsell address and an
            // UpsellConcession result. The user and order token are attached here as well.
            return _builderFactory
                .Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(url)
                .WithRequestContext(RequestContext)
                .WithAppendOptionalQueryString("orderToken", orderToken)
                .WithAuthenticatedUser(user)
                .ResultAsync<UpsellConcession>();
        }
    }
}
