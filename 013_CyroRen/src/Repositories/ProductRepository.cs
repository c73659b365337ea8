/*
 * Reads the product vouchers of the current user, cached according to the caching options. A
 * failed response is raised as ApiException.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Products;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    /// <summary>
    /// A single read: a cache check by fetching strategy, then a GET on a miss, then a cache write
    /// with the API's expiration.
    /// </summary>
    public class ProductRepository : RepositoryBase, IProductRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public ProductRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _cache = cacheFactory.Build(CacheType.View);
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<Cachable<List<ProductVoucher>>> GetProductVouchers(CachingOptions cachingOptions, RequestContext requestContext = null)
        {
            StartTimer();

            // A null argument becomes the default options before the strategy is read.
            cachingOptions = cachingOptions ?? CachingOptions.Default();

            // The key carries no token for user or account, so all calls share one vouchers entry
            // in this cache.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.ProductVouchers)
                .ForLayer(CacheLayer.Intermediate);

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<List<ProductVoucher>>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            // A cached list is returned with its time logged and no request sent.
            if (cachedOutput != null)
            {
                LogExecutionTime();
                return cachedOutput;
            }

            var (url, version) = _urlBuilder.ProductVouchers();
            // The request context is passed along and is also the source of the cancellation token
            // for this GET.
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, requestContext.GetCancellationToken(), requestContext).ConfigureAwait(false);
            var (apiResult, vouchers) = await response.Parse<List<ProductVoucher>>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                // Throwing skips LogExecutionTime and the log line, so a failure records no time
                // here.
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            // A null voucher list is logged as 0.
            _logger.Log(new LogMessage().ForMethod(nameof(GetProductVouchers)).WithDescription($"Got {vouchers?.Count ?? 0} product vouchers"));

            // The list is stored with the API's expiration under the shared key and returned
            // wrapped as a Cachable.
            return vouchers.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }
    }
}
