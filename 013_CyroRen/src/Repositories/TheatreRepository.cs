/*
 * Reads theatres (by id or slug, near a location, with food and beverage) and seat layouts from the
 * API. Cachable reads check the cache first according to the fetching strategy, then GET with the
 * current authorization and keep the fresh result under the key of their CacheObjectType; location
 * keys use the position's tile and today's date. A failed response is raised as ApiException.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;
using CyroRen.Location;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Repository for the theatre endpoints. Each cachable read builds a key for its
    /// CacheObjectType and asks the URL builder for the url and API version. It then hands both to
    /// GetCachable from the base class, together with its own method name.
    /// </summary>
    public class TheatreRepository : RepositoryBase, ITheatreRepository
    {
        /// <summary>
        /// Supplies the tile id that goes into the location cache keys, so positions in one tile
        /// share a key.
        /// </summary>
        private readonly ILocationTiler _locationTiler;
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public TheatreRepository(ILocationTiler locationTiler, IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _locationTiler = locationTiler;
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            // All cachable reads here share this one view cache, so only their keys tell their
            // entries apart.
            _cache = cacheFactory.Build(CacheType.View);
            _logger = loggerFactory.Build(GetType());
        }

        public Task<Cachable<List<FoodAndBeverageTheatre>>> GetFoodAndBeverageTheatres(CachingOptions cachingOptions, RequestContext context = null)
        {
            // This key has no tokens, so one entry serves every caller of this read.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.TheatresFoodAndBeverage)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Theatres_FoodAndBeverage();

            return GetCachable<List<FoodAndBeverageTheatre>>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetFoodAndBeverageTheatres));
        }

        public Task<Cachable<List<FoodAndBeverageTheatre>>> GetFoodAndBeverageTheatresByLocation(double latitude, double longitude, int radius, CachingOptions cachingOptions, RequestContext context = default)
        {
            // Only the tile id is kept and the centre point is dropped. The request still goes out
            // with the exact latitude and longitude.
            var (locationId, _) = _locationTiler.GetTileAndCenterpoint(latitude, longitude);
            // The key holds the tile and today's local date but not the radius. Calls from one
            // tile on one day therefore map to the same entry, whatever their radius. After
            // midnight DateTime.Today changes, and the older entry is no longer looked up.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.TheatresFoodAndBeverageByLocation)
                .ReplaceToken("location-id", locationId)
                .ReplaceToken("date", DateTime.Today)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Theatres_FoodAndBeverageByLocation(latitude, longitude, radius);

            return GetCachable<List<FoodAndBeverageTheatre>>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetFoodAndBeverageTheatresByLocation));
        }

        public Task<Cachable<FilterableLocationTheatres>> GetTheatresByLocation(double latitude, double longitude, int radius, CachingOptions cachingOptions, RequestContext context = default)
        {
            // Uses the same key scheme as the food and beverage location read, tile plus date, but
            // under the TheatresLocation type, so the two lists never collide.
            var (locationId, _) = _locationTiler.GetTileAndCenterpoint(latitude, longitude);
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.TheatresLocation)
                .ReplaceToken("location-id", locationId)
                .ReplaceToken("date", DateTime.Today)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Theatres_TheatresByLocation(latitude, longitude, radius);

            return GetCachable<FilterableLocationTheatres>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetTheatresByLocation));
        }

        public Task<Cachable<TheatreDetail>> GetTheatreById(int theatreId, CachingOptions cachingOptions, RequestContext context = default)
        {
            // Keyed by id, while GetTheatreBySlug keys by slug under another type, so one theatre
            // can sit in the cache twice.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.TheatreById)
                .ReplaceToken("id", theatreId)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Theatres_TheatreById(theatreId);

            return GetCachable<TheatreDetail>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetTheatreById));
        }

        public Task<Cachable<TheatreDetail>> GetTheatreBySlug(string slug, CachingOptions cachingOptions, RequestContext context = default)
        {
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.TheatreBySlug)
                .ReplaceToken("slug", slug)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Theatres_TheatreBySlug(slug);

            return GetCachable<TheatreDetail>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetTheatreBySlug));
        }

        /// <summary>
        /// Cached seat layout. The overload below, which takes a cancellation token, reads the same
        /// url with CachingOptions.Refresh instead of the caller's options.
        /// </summary>
        public Task<Cachable<SeatLayout>> GetSeatLayoutByTheatreAndPerformance(int theatreId, long performanceId, CachingOptions cachingOptions, RequestContext context = default)
        {
            // Both ids go into the key, so each performance at each theatre gets its own entry;
            // the performance id is turned into a string first.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.SeatLayout)
                .ReplaceToken("theatre-id", theatreId)
                .ReplaceToken("performance-id", performanceId.ToString())
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Theatres_SeatLayoutByTheatreAndPerformance(theatreId, performanceId);

            return GetCachable<SeatLayout>(_httpService, _cache, url, version, cacheKey, cachingOptions, context, context.GetCancellationToken(), nameof(GetSeatLayoutByTheatreAndPerformance));
        }

        /// <summary>
        /// The live seat layout: always asked of the API and never cached.
        /// </summary>
        public async Task<SeatLayout> GetSeatLayoutByTheatreAndPerformance(int theatreId, long performanceId, RequestContext context = default, CancellationToken cancellationToken = default)
        {
            // Starts the base class timer that LogExecutionTime reads once the layout has been
            // parsed.
            StartTimer();

            var (url, version) = _urlBuilder.Theatres_SeatLayoutByTheatreAndPerformance(theatreId, performanceId);
            // Passes the caller's cancellation token instead of taking one from the context, and
            // CachingOptions.Refresh rather than options from the caller.
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), CachingOptions.Refresh(), version, cancellationToken, context).ConfigureAwait(false);
            var (apiResult, seatLayout) = await response.Parse<SeatLayout>().ConfigureAwait(false);

            // On failure the exception leaves before LogExecutionTime, so a failed call logs
            // neither its time nor its message.
            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(nameof(GetSeatLayoutByTheatreAndPerformance)).WithDescription($"Got seat layout of performance {performanceId} at theatre {theatreId}"));

            return seatLayout;
        }

    }
}
