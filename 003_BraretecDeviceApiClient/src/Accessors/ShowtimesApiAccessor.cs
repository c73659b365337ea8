/*
 * Retrieves showtime data from the device API: a theatre's movies for a date, a location-based
 * theatre search, one performance's details and its seating. Each method builds a URI through the
 * URI factory and runs one fluent request chain with the shared configuration and RequestContext.
 * The two listing methods await the response and pass the caller's FilterAttributes to Filter on
 * the returned object before handing it back. The other two return the request task directly.
 */
using Braretec.Api.Core.Serialization.v1.Requests;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using AonWeb.FluentHttp;
using System;
using System.Threading.Tasks;

namespace Braretec.DeviceApi.Client.Accessors
{
    using Extensions;

    public class ShowtimesApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;
        /// <summary>
        /// The first read creates and caches a context built from two empty Guids, and assigning
        /// null makes the next read build a new one.
        /// </summary>
        public HttpRequestContext RequestContext { get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); } set { _requestContext = value; } }

        public ShowtimesApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Whether user is present picks between two endpoints. The personalized one uses the
        /// account id, authenticates and sets a 15-minute cache duration; the plain theatre listing
        /// does none of these.
        /// </summary>
        public async Task<ShowtimeMovies> ByTheatreId(int theatreId, DateTime date, FilterAttributes filters = null, User user = null)
        {
            if (user != null)
            {
                var uri = _uriFactory.PersonalizedShowtimes(user.AccountId, theatreId, date).Build();

                var showtimeMovies = await _builderFactory.Create()
                    .WithStandardDeviceApiConfiguration(_configuration)
                    .WithAuthenticatedUser(user)
                    .WithRequestContext(RequestContext)
                    .WithUri(uri).Advanced.WithCacheDuration(TimeSpan.FromMinutes(15))
                    .ResultAsync<ShowtimeMovies>();
                // Filtering runs on the client after the response arrives, and filters is
                // forwarded unchanged, including when it is null.
                showtimeMovies.Filter(filters);
                return showtimeMovies;
            }

            var unpersonalizedUri = _uriFactory.ShowtimesByTheatreId(theatreId, date).Build();

            var unpersonalizedShowtimeMovies = await _builderFactory.Create()
                    .WithStandardDeviceApiConfiguration(_configuration)
                    .WithUri(unpersonalizedUri)
                    .WithRequestContext(RequestContext)
                    .ResultAsync<ShowtimeMovies>();
            // The unpersonalized branch applies the same client-side filtering step before
            // returning.
            unpersonalizedShowtimeMovies.Filter(filters);
            return unpersonalizedShowtimeMovies;
        }

        /// <summary>
        /// user goes straight to WithAuthenticatedUser even when null, and movieIds and radius are
        /// forwarded to the URI factory as given.
        /// </summary>
        public async Task<ShowtimeTheatres> Search(DateTime date, decimal latitude, decimal longitude, int[] movieIds = null, int? radius = null, FilterAttributes filters = null, User user = null)
        {
            var uri = _uriFactory.ShowtimesSearch(date, latitude, longitude, movieIds, radius).Build();

            var showTimeTheatres = await _builderFactory.Create()
                    .WithStandardDeviceApiConfiguration(_configuration)
                    .WithAuthenticatedUser(user)
                    .WithUri(uri)
                    .WithRequestContext(RequestContext)
                    .ResultAsync<ShowtimeTheatres>();

            showTimeTheatres.Filter(filters);
            return showTimeTheatres;
        }

        /// <summary>
        /// No user or filtering is involved; theatre, date and performance number alone identify
        /// the performance.
        /// </summary>
        public Task<PerformanceDetail> Performance(int theatreId, DateTime date, long performanceNumber)
        {
            var uri = _uriFactory.ShowtimesPerformance(theatreId, date, performanceNumber).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .ResultAsync<PerformanceDetail>();
        }

        /// <summary>
        /// user contributes only its AccountId as a query value and the request is not
        /// authenticated; with no user that value is null.
        /// </summary>
        public Task<Seating> Seating(int theatreId, long performanceNumber, User user = null)
        {
            var uri = _uriFactory.Seating(theatreId, performanceNumber).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(uri)
                .WithRequestContext(RequestContext)
                .WithOptionalQueryString("accountId", user?.AccountId)
                .ResultAsync<Seating>();
        }
    }
}
