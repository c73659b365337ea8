/*
 * Fetches the loyalty products that can currently be bought and exposes them as a cachable list.
 * The caller sets Context, awaits ExecuteAsync, then reads Output, and the request context is
 * handed straight to the repository.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;

namespace CyroRen.Sequences.ProductPricing
{
    public class GetAvailableLoyaltyProductsSequence :  SequenceBase, IGetAvailableLoyaltyProductsSequence
    {
        private readonly IProductPriceRepository _productPriceRepository;
        private readonly ICache _cache;
        private readonly ILogger _logger;


        public GetAvailableLoyaltyProductsSequence(IProductPriceRepository productPriceRepository, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _productPriceRepository = productPriceRepository;
            // Builds an on-disk cache in the store named "default" once per instance, at
            // construction time.
            _cache = cacheFactory.Build(CacheType.OnDisk, "default");
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var products = await _productPriceRepository.GetAvailableLoyaltyProducts(CachingOptions);    
            // Only the Data payload of the repository response is kept. It is wrapped in a new
            // Cachable with the repository's order left as it came.
            Output = new Cachable<List<ProductPrice_V1>>(products.Data, products.CacheResult);
            return SequenceResult.Success();
        }
        
        public Cachable<List<ProductPrice_V1>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }
    }
}
