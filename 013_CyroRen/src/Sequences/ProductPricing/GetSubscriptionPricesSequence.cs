/*
 * Loads subscription prices for the integer key in Input and publishes them ordered by usage tier.
 * Set Input, await ExecuteAsync, then read Output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;

namespace CyroRen.Sequences.ProductPricing
{
    public class GetSubscriptionPricesSequence : SequenceBase, IGetSubscriptionPricesSequence
    {
        private readonly IProductPriceRepository _productPriceRepository;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public GetSubscriptionPricesSequence(IProductPriceRepository productPriceRepository, ICacheFactory cacheFactory, ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _productPriceRepository = productPriceRepository;
            _cache = cacheFactory.Build(CacheType.OnDisk, "default");
            _logger = loggerFactory.Build(GetType());
        }

        public int Input { get; set; }
        public Cachable<List<ProductPrice_V1>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // ConfigureAwait(false) lets the rest of the method run off the caller's
            // synchronization context, so Output may be assigned on a pool thread.
            var productPrices = await _productPriceRepository.GetSubscriptionPrices(Input, CachingOptions).ConfigureAwait(false);

            // OrderBy sorts ascending and is stable, so prices that share a tier keep the
            // repository's order. For example, tiers 3, 1, 2 come out as 1, 2, 3. ToList
            // materialises the sorted sequence before it is wrapped.
            Output = new Cachable<List<ProductPrice_V1>>(productPrices.Data.OrderBy(product => product.UsageTier).ToList(), productPrices.CacheResult);
            return SequenceResult.Success();
        }
    }
}
