/*
 * Serves place suggestions for a search text, looking in an in-memory cache first and falling back
 * to the web API. The public method checks the query and builds a cache key and URL from it. It
 * then hands these, along with its log-message builders, to a private generic helper. The helper
 * times the call and tries the cache under the configured fetching strategy. On a miss it calls
 * the API, logs the outcome and returns the Cachable built from the result and the API's
 * expiration. An unsuccessful response is logged and thrown to the caller as an ApiException.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Constants;
using CyroRen.Exceptions;
using CyroRen.Helpers;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Repository for Location domain operations
    /// </summary>
    public class LocationRepository : RepositoryBase, ILocationRepository
    {
        /// <summary>
        /// Used only to turn the search text into the cache-key token, so the raw query never
        /// appears in the key.
        /// </summary>
        private readonly BelvoFen.Common.Hashing.IHasher _hasher;
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public LocationRepository(BelvoFen.Common.Hashing.IHasher hasher, IUrlBuilder urlBuilder, IHttpService httpService, ICacheFactory cacheFactory, IApplicationStateService applicationStateService, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _hasher = hasher;
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _cache = cacheFactory.Build(CacheType.Memory, "default");
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Gets location suggestions by match name/address matching
        /// </summary>
        /// <param name="query"></param>
        /// <param name="cachingOptions"></param>
        /// <returns></returns>
         public async Task<Cachable<List<LocationSuggestion>>> GetLocationSuggestionsByQuery(string query, CachingOptions cachingOptions, RequestContext context = null)
        {
            if (string.IsNullOrEmpty(query))
            {
                // Empty text gets the same ArgumentNullException as null, before any key, URL or
                // cache lookup is built.
                throw new ArgumentNullException(nameof(query), $"Query cannot be null or empty");
            }
            // The query's hash fills the query-hash token, so repeating the same query reads and
            // writes the same cache entry.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.LocationSuggestions).ReplaceToken("query-hash", _hasher.Hash(query)).ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Locations_LocationSuggestionsByQuery(query);
            // The log texts are delegates because the suggestion count is known only once data
            // comes back; the helper invokes only the one for the path it takes.
            Func<List<LocationSuggestion>, string> cacheLogMessage = (suggestions) => $"Found {suggestions.Count} suggestions in cache (Query:{query})";
            Func<List<LocationSuggestion>, string> fetchLogMessage = (suggestions) => $"Got {suggestions.Count} suggestions from API (Query:{query})";
            var locationSuggestions = await GetCacheableData<List<LocationSuggestion>>(url, version, cacheKey, nameof(GetLocationSuggestionsByQuery), cacheLogMessage, fetchLogMessage, "An error occurred when fetching locations data by query:" + query, cachingOptions, context);
            return locationSuggestions;
        }

        private async Task<Cachable<T>> GetCacheableData<T>(string url, ApiVersion version, CacheKey cacheKey, string methodName, Func<T, string> cacheLogMessage, Func<T, string> fetchLogMessage, string errorLogMessage, CachingOptions cachingOptions, RequestContext context = null) where T : class
        {
            // The timer starts before the cache check, so LogExecutionTime measures the whole call
            // on both the cache-hit and the API path.
            StartTimer();
            // Null options become the defaults here, before FetchingStrategy is read and before
            // the options reach the HTTP call.
            cachingOptions = cachingOptions ?? CachingOptions.Default();
            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<T>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            if (cachedOutput != null)
            {
                LogExecutionTime();
                _logger.Log(new LogMessage().ForMethod(methodName).WithDescription(cacheLogMessage.Invoke(cachedOutput.Data)));
                return cachedOutput;
            }
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, context: context).ConfigureAwait(false);
            var (apiResult, resource) = await response.Parse<T, ApiErrorCollection>();
            if (!apiResult.Successful)
            {
                _logger.Log(new LogMessage().ForMethod(methodName).WithDescription(errorLogMessage));
                // No execution time is logged on this path; the caller receives the API's status
                // code and errors in the exception.
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }
            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription(fetchLogMessage.Invoke(resource)));
            var cachable = resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
            return cachable;
        }
    }
}
