/*
 * Fetches showtimes for a movie within a radius of a point on a date, or for a theatre on a date,
 * and caches each result in the View cache. Both methods validate their arguments, build a
 * per-user cache key, return a cached result when the caller's fetching strategy allows, and
 * otherwise call the API and parse the body with ShowtimeJsonConverter. The location query snaps
 * its coordinates to a tile through ILocationTiler and keys the cache by tile ID, so points in one
 * tile share an entry. A failed API result is thrown as ApiException and is not cached.
 */
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;
using CyroRen.Location;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public class ShowtimeRepository : RepositoryBase, IShowtimeRepository
    {
        private readonly ILocationTiler locationTiler;
        private readonly IUrlBuilder urlBuilder;
        private readonly IHttpService httpService;
        private readonly ICache cache;
        private readonly ILogger logger;

        public ShowtimeRepository(ILocationTiler locationTiler, IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            this.locationTiler = locationTiler;
            this.urlBuilder = urlBuilder;
            this.httpService = httpService;
            // Requests the View cache type, where reminders use Permanent.
            cache = cacheFactory.Build(CacheType.View);
            logger = loggerFactory.Build(GetType());
        }

        public async Task<Cachable<ShowtimeMovie>> GetShowtimesByMovieDateAndLocation(int movieId, DateTime date, double latitude, double longitude, int radius, bool hidePrivateRentals, CachingOptions cachingOptions = null, RequestContext context = null, CancellationToken cancellationToken = default)
        {
            // Zero or negative IDs throw before any work or cache access.
            if (movieId <= 0) throw new ArgumentException("ID must be greater than zero", nameof(movieId));
            // Past dates are allowed; only dates beyond Now plus 180 days throw. Time of day
            // counts: with Now at 15:00, a date 180 days ahead at 16:00 throws, while the same day
            // at 00:00 passes.
            if (date > DateTime.Now.AddDays(180)) throw new ArgumentOutOfRangeException(nameof(date), "The date must be no more 180 days in the future");
            // Both coordinate ranges include their ends, so 90 and -180 are accepted.
            if (latitude < -90 || latitude > 90) throw new ArgumentOutOfRangeException(nameof(latitude), "Latitude must be between -90 and 90, inclusive");
            if (longitude < -180 || longitude > 180) throw new ArgumentOutOfRangeException(nameof(longitude), "Longitude must be between -180 and 180, inclusive");
            // Accepts 1 through 500 inclusive; 0 and 501 throw.
            if (radius < 1 || radius > 500) throw new ArgumentOutOfRangeException(nameof(radius), "Radius must be greater than 1 and less than or equal to 500");

            StartTimer();

            cachingOptions = cachingOptions ?? CachingOptions.Default();

            // Only the tile ID reaches the cache key, while the URL below uses the exact
            // coordinates, so a cached tile entry holds the answer for the point that was fetched
            // to fill it.
            var (locationId, centerpoint) = locationTiler.GetTileAndCenterpoint(latitude, longitude);

            // Key combines movie, tile, radius, date and user, with "anonymous" standing for every
            // signed-out caller.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.ShowtimesMovieDateLocation)
                .ReplaceToken("movie-id", movieId.ToString())
                .ReplaceToken("location-id", locationId)
                .ReplaceToken("radius", radius)
                .ReplaceToken("date", date)
                .ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous") 
                .ForLayer(CacheLayer.Intermediate);

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<ShowtimeMovie>(cache, cacheKey.Key, cachingOptions.FetchingStrategy);

            if (cachedOutput != null)
            {
                LogExecutionTime();

                return cachedOutput;
            }

            var (url, version) = urlBuilder.Showtimes_ByMovieDateAndLocation(movieId, date, latitude, longitude, radius, hidePrivateRentals);

            // cachingOptions is passed to the HTTP service too, not only used for the local cache.
            var response = await httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, cancellationToken, context).ConfigureAwait(false);

            // ShowtimeJsonConverter is used for the body, and error responses are read as an
            // ApiErrorCollection.
            var (apiResult, showtimes) = await response.Parse<ShowtimeMovie, ApiErrorCollection>(new ShowtimeJsonConverter()).ConfigureAwait(false);

            // Logged before the success check, so failed calls are timed as well.
            LogExecutionTime();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            logger
                .Log(new LogMessage().ForMethod(nameof(GetShowtimesByMovieDateAndLocation))
                .WithDescription($"Got showtimes for movie ID {movieId} on {date} within {radius} miles of {latitude}, {longitude}"));

            return showtimes.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, cache, cacheKey, cachingOptions);
        }

        public async Task<Cachable<ShowtimeTheatre>> GetShowtimesByTheatreAndDate(int theatreId, DateTime date, bool hidePrivateRentals, int? movieId = null, CachingOptions cachingOptions = null, RequestContext context = null)
        {
            // A null movieId passes, because a lifted comparison with null is false; 0 or less
            // throws.
            if (movieId <= 0) throw new ArgumentException("ID must be greater than zero", nameof(movieId));
            if (date > DateTime.Now.AddDays(180)) throw new ArgumentOutOfRangeException(nameof(date), "The date must be no more 180 days in the future");

            StartTimer();

            cachingOptions = cachingOptions ?? CachingOptions.Default();

            // A missing movieId is keyed as "any", keeping all-movie results apart from
            // single-movie ones.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.ShowtimesTheatreDate)
                .ReplaceToken("theatre-id", theatreId)
                .ReplaceToken("date", date)
                .ReplaceToken("movie-id", movieId.HasValue ? movieId.ToString() : "any")
                .ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
                .ForLayer(CacheLayer.Intermediate);

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<ShowtimeTheatre>(cache, cacheKey.Key, cachingOptions.FetchingStrategy);

            if (cachedOutput != null)
            {
                LogExecutionTime();

                return cachedOutput;
            }

            var (url, version) = urlBuilder.Showtimes_ByTheatreAndDate(theatreId, date, hidePrivateRentals, movieId);

            var response = await httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, default, context).ConfigureAwait(false);

            var (apiResult, showtimes) = await response.Parse<ShowtimeTheatre, ApiErrorCollection>(new ShowtimeJsonConverter()).ConfigureAwait(false);

            LogExecutionTime();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            // For theatre 12 and movie 7 the log ends "on <date> for movie ID 7"; with no movie it
            // ends at the date.
            var movieMessage = movieId.HasValue ? $" for movie ID {movieId}" : String.Empty;

            logger
                .Log(new LogMessage().ForMethod(nameof(GetShowtimesByTheatreAndDate))
                .WithDescription($"Got showtimes for theatre ID {theatreId} on {date}{movieMessage}"));

            return showtimes.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, cache, cacheKey, cachingOptions);
        }
    }
}
