/*
 * Returns product vouchers as a Cachable list. Its optional context parameter is named
 * requestContext rather than context, which matters for callers that use named arguments.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Products;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;

namespace CyroRen.Repositories
{
    public interface IProductRepository : IRepository
    {
        Task<Cachable<List<ProductVoucher>>> GetProductVouchers(CachingOptions cachingOptions, RequestContext requestContext = null);
    }
}
