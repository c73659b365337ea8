/*
 * Wraps the device API's movie catalogue endpoints as async methods. Each method gets an endpoint
 * from the URI factory, adds any paging and filter parameters, and builds a typed request from the
 * builder factory using the shared configuration and the current request context; it returns the
 * task for the deserialized result. Now, ComingSoon and Advance switch to a per-account endpoint
 * when a user is given, keyed by the account id cast to long. Only the personalized Now and
 * ComingSoon requests set a 15-minute cache duration. The request context is read afresh at every
 * call, so assigning it before a call changes what that call uses.
 */
using System;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using Braretec.DeviceApi.Client.Extensions;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class MovieApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        /// <summary>
        /// Stays null until it is assigned or the getter fills it.
        /// </summary>
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            get
            {
                // The first read without an assigned value creates a context from two Guid.Empty
                // values and keeps it; assigning null makes the next read create a fresh empty
                // one.
                return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty));
            }
            set
            {
                _requestContext = value;
            }
        }

        /// <summary>
        /// Internal, so instances are created only inside this assembly; the dependencies are
        /// stored without null checks, so a null one fails only when a request method uses it.
        /// </summary>
        internal MovieApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// No filters or user are applied; the movie id goes straight into the factory's URI.
        /// </summary>
        public Task<Movie> ById(int movieId)
        {
            var uri = _uriFactory.MovieById(movieId).Build();
            return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                           .WithUri(uri)
                                           .WithRequestContext(RequestContext)
                                           .ResultAsync<Movie>();
        }

        public Task<Movies> Now(IPagedFilterParameters filters = null, User user = null)
        {
            // With a user, the per-account endpoint is used, the user is passed to
            // WithAuthenticatedUser and a 15-minute cache duration is set; without one, the shared
            // endpoint is requested with neither.
            if (user != null)
            {
                // AccountId is cast to long before it goes into the per-account path.
                var userUri = _uriFactory.PersonalizedMoviesNow((long)user.AccountId).WithFilterParameters(filters).Build();
                return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                               .WithAuthenticatedUser(user)
                                               .WithRequestContext(RequestContext)
                                               .WithUri(userUri)
                                               .Advanced.WithCacheDuration(TimeSpan.FromMinutes(15))
                                               .ResultAsync<Movies>();
            }

            var uri = _uriFactory.MoviesNow().WithFilterParameters(filters).Build();
            return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                           .WithUri(uri)
                                           .WithRequestContext(RequestContext)
                                           .ResultAsync<Movies>();
        }

        public Task<Movies> Advance(IPagedFilterParameters filters = null, User user = null)
        {
            // Starts from the shared endpoint and swaps in the per-account one when a user is
            // given, so the filters below apply to whichever builder was chosen.
            IUriBuilder uriBuilder = _uriFactory.MoviesAdvance();
            if (user != null)
            {
                uriBuilder = _uriFactory.PersonalizedMoviesAdvance((long)user.AccountId);
            }

            var uri = uriBuilder.WithFilterParameters(filters).Build();
            // Unlike Now and ComingSoon, the user goes to WithAuthenticatedUser even when null,
            // and neither path sets a cache duration.
            return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                           .WithAuthenticatedUser(user)
                                           .WithUri(uri)
                                           .WithRequestContext(RequestContext)
                                           .ResultAsync<Movies>();
        }

        public Task<Movies> ComingSoon(IPagedFilterParameters filters = null, User user = null)
        {
            // Follows the same user/no-user split as Now, including the 15-minute cache duration
            // on the per-account path only.
            if (user != null)
            {
                var userUri = _uriFactory.PersonalizedMovieComingSoon((long)user.AccountId).WithFilterParameters(filters).Build();
                return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                               .WithAuthenticatedUser(user)
                                               .WithRequestContext(RequestContext)
                                               .WithUri(userUri)
                                               .Advanced.WithCacheDuration(TimeSpan.FromMinutes(15))
                                               .ResultAsync<Movies>();
            }

            var uri = _uriFactory.MovieComingSoon().WithFilterParameters(filters).Build();
            return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                           .WithUri(uri)
                                           .WithRequestContext(RequestContext)
                                           .ResultAsync<Movies>();
        }

        /// <summary>
        /// Takes no filters or user, so the URI holds only what the factory builds.
        /// </summary>
        public Task<Movies> Top10BoxOffice()
        {
            var uri = _uriFactory.MoviesTop10().Build();
            return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                           .WithUri(uri)
                                           .WithRequestContext(RequestContext)
                                           .ResultAsync<Movies>();
        }

        /// <summary>
        /// The query is handed to the factory as given, with no null or empty check here.
        /// </summary>
        public Task<Movies> Search(string query, IPagedFilterParameters filters = null)
        {
            var uri = _uriFactory.MoviesSearch(query).WithFilterParameters(filters).Build();
            return _builderFactory.Create().WithStandardDeviceApiConfiguration(_configuration)
                                           .WithUri(uri)
                                           .WithRequestContext(RequestContext)
                                           .ResultAsync<Movies>();
        }
    }
}
