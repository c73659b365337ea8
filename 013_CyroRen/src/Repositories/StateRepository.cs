/*
 * Returns per-state subscription usage tiers through a generic cache-then-network helper. The
 * public method builds the cache key, URL, version and log-message delegates, then hands them to
 * the helper. The helper first asks the cache according to the fetching strategy and returns early
 * on a hit; otherwise it performs an authorized GET, throws an ApiException on failure, and stores
 * fresh data with the server's expiration before returning it wrapped as a Cachable.
 */
using BelvoFen.Api.Contracts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.Caching;
using CyroRen.Exceptions;
using CyroRen.ApplicationState;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public class StateRepository : RepositoryBase, IStateRepository, IRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public StateRepository(IUrlBuilder urlBuilder, IHttpService httpService, ICacheFactory cacheFactory, IApplicationStateService applicationStateService, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _cache = cacheFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<Cachable<List<StateSubscriptionUsageTier_V1>>> GetStateSubscriptionUsageTiers(CachingOptions cachingOptions, RequestContext context = null)
        {
            // The key is built only from the object type, so every caller shares one
            // intermediate-layer entry for this list whatever the request context.
            CacheKey cacheKey = CacheKeyBuilder.ForLayer(CacheKeyBuilder.BuildKey(CacheObjectType.StateSubscriptionUsageTiers), CacheLayer.Intermediate);

            var (url, version) = _urlBuilder.Subscriptions_GetStateSubscriptionUsageTiers();
            // Passed as delegates so the count is taken from whichever source, cache or API,
            // actually supplied the list.
            Func<List<StateSubscriptionUsageTier_V1>, string> cacheLogMessage = states => $"Found {states.Count} states in cache";
            Func<List<StateSubscriptionUsageTier_V1>, string> fetchLogMessage = states => $"Got {states.Count} states from API";

            var locationSuggestions = await GetCacheableData(url, version, cacheKey, nameof(GetStateSubscriptionUsageTiers),
                cacheLogMessage, fetchLogMessage, "An error occurred when fetching states data", cachingOptions,
                context);

            return locationSuggestions;
        }

        private async Task<Cachable<T>> GetCacheableData<T>(string url, ApiVersion version, CacheKey cacheKey, string methodName, Func<T, string> cacheLogMessage, 
            Func<T, string> fetchLogMessage, string errorLogMessage, CachingOptions cachingOptions, RequestContext context = null) where T : class
        {
            StartTimer();
            // A null argument is allowed and replaced with default options before any cache lookup
            // or request uses them.
            if (cachingOptions == null)
            {
                cachingOptions = CachingOptions.Default();
            }

            // A null result means no cached value may be used under the chosen fetching strategy,
            // so control falls through to the network request.
            Cachable<T> cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<T>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            if (cachedOutput != null)
            {
                LogExecutionTime();
                _logger.Log(new LogMessage().ForMethod(methodName).WithDescription(cacheLogMessage(cachedOutput.Data)));
                return cachedOutput;
            }

            // The caching options travel with the request as well as steering the local cache.
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, context: context).ConfigureAwait(false);
            var (apiResult, resource) = await response.Parse<T, ApiErrorCollection>();

            if (!apiResult.Successful)
            {
                // The error is logged before throwing, so it is recorded even if the caller
                // catches the exception.
                _logger.Log(new LogMessage().ForMethod(methodName).WithDescription(errorLogMessage));
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription(fetchLogMessage(resource)));

            // The API's expiration is handed to the cache store, and the fresh data comes back
            // wrapped as a Cachable, the same shape the cache-hit path returns.
            return resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }
    }
}
