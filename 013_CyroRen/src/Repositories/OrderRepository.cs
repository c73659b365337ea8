/*
 * Reads an order by its token (cached per token), its wallet pass, the movie promotions targeted at
 * it, and a Braintree client token for paying. A failed response is raised as ApiException.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Orders;
using BelvoFen.Api.Contracts.Promotions;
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
    /// Every read goes through the generic Get, which always asks the API with refresh options.
    /// Only the order itself is also written to the View cache, and nothing here reads that cache
    /// back.
    /// </summary>
    public class OrderRepository : RepositoryBase, IOrderRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public OrderRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            _cache = cacheFactory.Build(CacheType.View);
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<string> GetOrderWallet(string orderToken, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Orders_OrderAppleWallet(orderToken);

            // The wallet pass is read as a string, and the token arrives as a string rather than a
            // Guid.
            return (await Get<string>(url, version, context, default, nameof(GetOrderWallet)).ConfigureAwait(false)).resource;
        }

        public async Task<List<TargetedPromotionDetail_V1>> GetMoviePromotionsByOrder(Guid orderToken, RequestContext context = null)
        {
            var (url, version) = _urlBuilder.Orders_DigitalProductUpsellPromotions(orderToken);

            // Only the promotion list is kept; the expiration in the tuple is discarded.
            return (await Get<List<TargetedPromotionDetail_V1>>(url, version, context, default, nameof(GetMoviePromotionsByOrder)).ConfigureAwait(false)).resource;
        }

        public async Task<string> GetBraintreeClientToken()
        {
            var (url, version) = _urlBuilder.Payment_GetBraintreeClientToken();

            // No request context is passed, so this read carries none along to the HTTP service.
            return (await Get<string>(url, version, null, default, nameof(GetBraintreeClientToken)).ConfigureAwait(false)).resource;
        }

        /// <summary>
        /// An order changes as it is paid and fulfilled, so it is always asked of the API; the
        /// answer is kept under the order's key until the expiration the API gives.
        /// </summary>
        public async Task<Cachable<Order>> GetOrderByToken(Guid orderToken, RequestContext context = null, CancellationToken cancellationToken = default)
        {
            // The token is written with Guid.ToString, the hyphenated 36-character form, so each
            // order has its own entry.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.Order)
                .ReplaceToken("token", orderToken.ToString())
                .ForLayer(CacheLayer.Intermediate);
            var (url, version) = _urlBuilder.Order_ByToken(orderToken);

            // The caller's cancellation token reaches the request here; the other reads pass
            // default.
            var (order, expiration) = await Get<Order>(url, version, context, cancellationToken, nameof(GetOrderByToken)).ConfigureAwait(false);

            // Refresh options are used for the write, and the API's expiration is stored with the
            // order.
            return order.CacheAccordingToCachingStrategyAndGetCachable(expiration, _cache, cacheKey, CachingOptions.Refresh());
        }

        /// <summary>
        /// T must be a reference type; a null resource is returned as it is, unchecked.
        /// </summary>
        private async Task<(T resource, DateTimeOffset? expiration)> Get<T>(string url, ApiVersion version, RequestContext context, CancellationToken cancellationToken, string methodName)
            where T : class
        {
            // The timer starts here and is logged only after success; a thrown ApiException leaves
            // it unlogged.
            StartTimer();

            // Refresh options are sent for every read; callers cannot pass their own.
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), CachingOptions.Refresh(), version, cancellationToken, context).ConfigureAwait(false);
            var (apiResult, resource) = await response.Parse<T>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            // The log names the requested type, e.g. Got Order from API or Got String from API.
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Got {typeof(T).Name} from API"));

            return (resource, apiResult.Expiration);
        }
    }
}
