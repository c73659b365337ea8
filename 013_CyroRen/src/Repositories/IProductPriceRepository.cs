/*
 * Price lookups that return Cachable lists of ProductPrice_V1: subscription prices for one
 * theatreId, and loyalty products with no key. Neither method takes a RequestContext.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Common.Caching;

namespace CyroRen.Repositories
{
    public interface IProductPriceRepository : IRepository
    {
        Task<Cachable<List<ProductPrice_V1>>> GetSubscriptionPrices(int theatreId, CachingOptions cachingOptions);
        Task<Cachable<List<ProductPrice_V1>>> GetAvailableLoyaltyProducts(CachingOptions cachingOptions);
    }
}
