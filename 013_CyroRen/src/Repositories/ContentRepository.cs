/*
 * Serves app settings, promotions and three location-based card stacks, each read first from one
 * shared in-memory cache and otherwise fetched over HTTP. Every public method builds a cache key
 * and asks TryToGetResultsFromCacheAccordingToCachingStrategy for a cached result. Only when that
 * returns null does it call the API, parse the body together with the API's error shape, and throw
 * ApiException on failure. The result is then stored and wrapped by
 * CacheAccordingToCachingStrategyAndGetCachable. The three card-stack methods differ only in key
 * and URL, and share GetCacheableCardStack for the fetch. Each method calls StartTimer first and
 * LogExecutionTime on both the hit and miss paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization;
using BelvoFen.Api.Contracts.Content;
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
    public class ContentRepository : RepositoryBase, IContentRepository
    {
        private readonly IHttpService _httpService;
        private readonly IUrlBuilder _urlBuilder;
        private readonly ILocationTiler _locationTiler;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public ContentRepository(IHttpService httpService, IUrlBuilder urlBuilder, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory, ILocationTiler locationTiler)
            : base(applicationStateService, loggerFactory)
        {
            _httpService = httpService;
            _urlBuilder = urlBuilder;
            _locationTiler = locationTiler;
            // One memory cache is built per repository and shared by every method, so only the
            // cache keys keep settings, promotions and card stacks apart.
            _cache = cacheFactory.Build(CacheType.Memory, "default");
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<Cachable<ApplicationSettings_V1>> GetApplicationSettings_V1(CachingOptions cachingOptions, RequestContext context = null, CancellationToken cancellationToken = default)
        {
            StartTimer();

            // Null options fall back to Default, so the FetchingStrategy read below never
            // dereferences null.
            cachingOptions = cachingOptions ?? CachingOptions.Default();

            // The key has no location or user token, so every user of the app shares one settings
            // entry.
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.BuildKey(CacheObjectType.ApplicationSettings), CacheLayer.Intermediate);

            // A non-null result means the strategy allowed a cached value and one was present, so
            // the method returns without any HTTP call.
            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<ApplicationSettings_V1>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            if (cachedOutput != null)
            {
                LogExecutionTime();
                return cachedOutput;
            }

            (string url, var version) = _urlBuilder.Content_ApplicationSettings();

            // Sends no request body and attaches the current authorization; the caching options,
            // API version, cancellation token and context are passed through to the HTTP service.
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, cancellationToken, context).ConfigureAwait(false);
            (var apiResult, var applicationSettings) = await response.Parse<ApplicationSettings_V1, ApiErrorCollection>().ConfigureAwait(false);

            // Timing is logged before the success check, so failed calls are timed too.
            LogExecutionTime();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            _logger.Log(new LogMessage().ForMethod(nameof(GetApplicationSettings_V1))
                .WithDescription("Retrieved ApplicationSettings_V1"));

            // The lifetime of the cached entry comes from the expiration the API returned.
            return applicationSettings.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }

        public async Task<Cachable<IEnumerable<Promotion>>> GetPromotions(CachingOptions cachingOptions, RequestContext context = null, CancellationToken cancellationToken = default)
        {
            StartTimer();

            cachingOptions = cachingOptions ?? CachingOptions.Default();

            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.BuildKey(CacheObjectType.ContentPromotions), CacheLayer.Intermediate);

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<IEnumerable<Promotion>>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            if (cachedOutput != null)
            {
                LogExecutionTime();
                return cachedOutput;
            }

            (string url, var version) = _urlBuilder.Content_Promotions();

            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, cancellationToken, context).ConfigureAwait(false);
            (var apiResult, var promotions) = await response.Parse<IEnumerable<Promotion>, ApiErrorCollection>().ConfigureAwait(false);

            LogExecutionTime();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            _logger.Log(new LogMessage().ForMethod(nameof(GetPromotions))
                .WithDescription($"Got {promotions?.Count()} promotions"));

            return promotions.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }

        public async Task<Cachable<IEnumerable<RenbeBexCard_V2>>> GetRenbeBexCardStack_V2(double? latitude, double? longitude, CachingOptions cachingOptions, RequestContext context = null)
        {
            // "0" is the tile id used whenever either coordinate is missing; both must be present
            // before the tiler is called.
            string locationId = "0";
            GeoCoordinatePortable.GeoCoordinate centerpoint = null;

            if (latitude.HasValue && longitude.HasValue)
            {
                (locationId, centerpoint) = _locationTiler.GetTileAndCenterpoint(latitude.Value, longitude.Value);
            }

            // The key's "location-id" token becomes the tile id. The URL is built from the tile's
            // centerpoint rather than the raw coordinates, so two positions in the same tile give
            // the same key and the same request.
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.ReplaceToken(CacheKeyBuilder.BuildKey(CacheObjectType.RenbeBexCardStackBraretecStubs), "location-id", locationId), CacheLayer.Intermediate);

            (string url, var version) = _urlBuilder.Content_GuestCardStack(centerpoint?.Latitude, centerpoint?.Longitude);

            return await GetCacheableCardStack<IEnumerable<RenbeBexCard_V2>>(url, version, cacheKey, nameof(GetRenbeBexCardStack_V2), "Got guest cards", cachingOptions, context)
                .ConfigureAwait(false);
        }

        public async Task<Cachable<IEnumerable<RenbeBexCard_V2>>> GetTodayCardStack_V2(double? latitude, double? longitude, CachingOptions cachingOptions, RequestContext context = null)
        {
            string locationId = "0";
            GeoCoordinatePortable.GeoCoordinate centerpoint = null;

            if (latitude.HasValue && longitude.HasValue)
            {
                (locationId, centerpoint) = _locationTiler.GetTileAndCenterpoint(latitude.Value, longitude.Value);
            }

            // A second "user" token holds the username when signed in and "anonymous" otherwise,
            // so each account's stack is cached under its own key per tile.
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.ReplaceToken(CacheKeyBuilder.ReplaceToken(CacheKeyBuilder.BuildKey(CacheObjectType.TodayCardStack), "location-id", locationId), "user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous"), CacheLayer.Intermediate);

            (string url, var version) = _urlBuilder.Content_UserCardStack(centerpoint?.Latitude, centerpoint?.Longitude);

            return await GetCacheableCardStack<IEnumerable<RenbeBexCard_V2>>(url, version, cacheKey, nameof(GetTodayCardStack_V2), "Got user cards", cachingOptions, context)
                .ConfigureAwait(false);
        }

        public async Task<Cachable<IEnumerable<RenbeBexCard_V2>>> GetStubsCardStack_V2(double? latitude, double? longitude, CachingOptions cachingOptions, RequestContext context = null)
        {
            string locationId = "0";
            GeoCoordinatePortable.GeoCoordinate centerpoint = null;

            if (latitude.HasValue && longitude.HasValue)
            {
                (locationId, centerpoint) = _locationTiler.GetTileAndCenterpoint(latitude.Value, longitude.Value);
            }

            // Keyed by tile and user in the same way as the Today stack, but with its own object
            // type, so the two stacks never overwrite each other.
            var cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.ReplaceToken(CacheKeyBuilder.ReplaceToken(CacheKeyBuilder.BuildKey(CacheObjectType.StubsCardStack), "location-id", locationId), "user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous"), CacheLayer.Intermediate);

            (string url, var version) = _urlBuilder.Content_StubsCardStack(centerpoint?.Latitude, centerpoint?.Longitude);

            return await GetCacheableCardStack<IEnumerable<RenbeBexCard_V2>>(url, version, cacheKey, nameof(GetStubsCardStack_V2), "Got stubs cards", cachingOptions, context)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Shared cache-or-fetch path for the card stacks. It takes no cancellation token and
        /// passes default to the HTTP call, so callers cannot cancel the request.
        /// </summary>
        private async Task<Cachable<T>> GetCacheableCardStack<T>(string url, ApiVersion version, CacheKey cacheKey, string methodName, string logMessage, CachingOptions cachingOptions, RequestContext context = null)
            where T : class
        {
            StartTimer();

            cachingOptions = cachingOptions ?? CachingOptions.Default();

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<T>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            if (cachedOutput != null)
            {
                LogExecutionTime();
                return cachedOutput;
            }

            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, default, context).ConfigureAwait(false);
            (var apiResult, T resource) = await response.Parse<T, ApiErrorCollection>();

            // Unlike the other methods, the failure check comes before LogExecutionTime, so a
            // failed card-stack call throws without logging its time.
            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();

            _logger.Log(new LogMessage().ForMethod(methodName)
                .WithDescription(logMessage));

            // An expiration already in the past is replaced with one six hours from now. For
            // example, a response stamped as expiring an hour ago gets cached for six hours
            // instead of expiring at once.
            if (apiResult.Expiration < DateTimeOffset.Now)
                apiResult.Expiration = DateTimeOffset.Now.AddHours(6);

            return resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }
    }
}
