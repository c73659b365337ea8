/*
 * Reads the on-demand products of a movie: the catalogue ones, cached per movie according to the
 * caching options, and the ones the signed-in account holds, always asked of the API. A failed
 * response is raised as ApiException.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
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
    /// Both reads end in GetProducts, which requests, checks and logs. Only the catalogue read adds
    /// a cache check in front of it and a cache write behind it.
    /// </summary>
    public class OnDemandProductRepository : RepositoryBase, IOnDemandProductRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public OnDemandProductRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _cache = cacheFactory.Build(CacheType.View);
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<Cachable<List<OnDemandProduct_V1>>> GetOnDemandProductsByMovie(int movieId, CachingOptions cachingOptions, RequestContext context = null)
        {
            StartTimer();

            // A null argument becomes the default options before its fetching strategy is read.
            cachingOptions = cachingOptions ?? CachingOptions.Default();

            // The key holds only the movie id, so every user shares the catalogue entry for a
            // movie.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.MovieOnDemandProducts)
                .ReplaceToken("id", movieId)
                .ForLayer(CacheLayer.Intermediate);

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<List<OnDemandProduct_V1>>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            // A cached list is returned with its time logged and no request sent.
            if (cachedOutput != null)
            {
                LogExecutionTime();
                return cachedOutput;
            }

            var (url, version) = _urlBuilder.Movies_OnDemandProduct(movieId);
            var products = await GetProducts(url, version, cachingOptions, context, nameof(GetOnDemandProductsByMovie)).ConfigureAwait(false);

            // Stores the list under the movie key with the expiration the API reported.
            return products.resource.CacheAccordingToCachingStrategyAndGetCachable(products.expiration, _cache, cacheKey, cachingOptions);
        }

        public async Task<List<OnDemandProduct_V1>> GetOnDemandProductsByAccountByMovie(int movieId, RequestContext context = null)
        {
            StartTimer();

            var (url, version) = _urlBuilder.Movies_Account_OnDemandProduct(movieId);
            // Null caching options and no cache key keep account-held products out of this class's
            // cache.
            var products = await GetProducts(url, version, null, context, nameof(GetOnDemandProductsByAccountByMovie)).ConfigureAwait(false);

            return products.resource;
        }

        /// <summary>
        /// Callers must call StartTimer first; this method only logs the time, after a successful
        /// response.
        /// </summary>
        private async Task<(List<OnDemandProduct_V1> resource, DateTimeOffset? expiration)> GetProducts(string url, ApiVersion version, CachingOptions cachingOptions, RequestContext context, string methodName)
        {
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, context.GetCancellationToken(), context).ConfigureAwait(false);
            var (apiResult, products) = await response.Parse<List<OnDemandProduct_V1>>().ConfigureAwait(false);

            // A failure throws before LogExecutionTime, so no time is recorded for it.
            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            // A null list is logged as 0 products, and the null is still returned to the caller.
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Got {products?.Count ?? 0} on-demand products"));

            // The expiration travels back with the list so the catalogue read can cache it; the
            // account read drops it.
            return (products, apiResult.Expiration);
        }
    }
}
