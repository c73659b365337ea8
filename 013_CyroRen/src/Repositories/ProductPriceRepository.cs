/*
 * Reads the subscription prices of a theatre and the loyalty products on offer, each cached under
 * its CacheObjectType key according to the caching options. A failed response is raised as
 * ApiException.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Both reads only build a key and a URL and then share GetPrices. GetPrices checks the cache,
    /// requests on a miss, checks the result and stores it.
    /// </summary>
    public class ProductPriceRepository : RepositoryBase, IProductPriceRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public ProductPriceRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            // Built as the View cache and used only by GetPrices.
            _cache = cacheFactory.Build(CacheType.View);
            _logger = loggerFactory.Build(GetType());
        }

        public Task<Cachable<List<ProductPrice_V1>>> GetSubscriptionPrices(int theatreId, CachingOptions cachingOptions)
        {
            // Subscription prices are kept per theatre: theatre 7 fills the theatre-id token with
            // 7.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.SubscriptionPrices)
                .ReplaceToken("theatre-id", theatreId)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Subscriptions_SubscriptionPrices(theatreId);

            return GetPrices(url, version, cacheKey, cachingOptions, nameof(GetSubscriptionPrices));
        }

        public Task<Cachable<List<ProductPrice_V1>>> GetAvailableLoyaltyProducts(CachingOptions cachingOptions)
        {
            // The loyalty key has no token, so one entry serves every caller.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.AvailableLoyaltyProducts)
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Loyalty_AvailableLoyaltyProducts();

            return GetPrices(url, version, cacheKey, cachingOptions, nameof(GetAvailableLoyaltyProducts));
        }

        /// <summary>
        /// The timer starts on entry and is logged on a cache hit or after success, not when
        /// ApiException is thrown.
        /// </summary>
        private async Task<Cachable<List<ProductPrice_V1>>> GetPrices(string url, ApiVersion version, CacheKey cacheKey, CachingOptions cachingOptions, string methodName)
        {
            StartTimer();

            // Defaulting here covers both public reads, which pass the caller's options through
            // unchecked, so a null from either never reaches the fetching strategy.
            cachingOptions = cachingOptions ?? CachingOptions.Default();

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<List<ProductPrice_V1>>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            // A non-null cached result is returned without a request.
            if (cachedOutput != null)
            {
                LogExecutionTime();
                return cachedOutput;
            }

            // On a miss the same options go to the HTTP service along with the current
            // authorization.
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version).ConfigureAwait(false);
            var (apiResult, prices) = await response.Parse<List<ProductPrice_V1>>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            // A null price list is logged as 0 product prices.
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Got {prices?.Count ?? 0} product prices"));

            // The fresh list is stored under the caller's key with the expiration from the API and
            // returned as a Cachable.
            return prices.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }
    }
}
