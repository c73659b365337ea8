/*
 * Generic contract for a digital product store. It takes eleven type parameters, so an
 * implementation fixes its concrete configuration, storefront, product set, product, library,
 * usage, list and sort types. It exposes the configuration, an async Initialize, cached storefront
 * lookups, paged catalogue and library searches, per-product usage and device registration.
 */
using BelvoFen.Common.Caching;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.DigitalProducts
{
    /// <summary>
    /// TStorefront, TUsage and TProductList must be classes, and TSortType must be a value type,
    /// such as an enum like MovieDigitalProductSortType.
    /// </summary>
    public interface IDigitalProductStore
        <TConfig, TStorefront, TProductSetContentType, TProductSet, TProduct,
        TLibraryProductSetContentType, TLibraryProductSet, TLibraryProduct,
        TUsage, TProductList, TSortType>
        where TConfig : IDigitalProductStoreConfiguration
        where TStorefront : class, IDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType>
        where TProductSetContentType : IDigitalProductSetContentType
        where TProductSet : IDigitalProductSet<TProduct, TProductSetContentType>
        where TProduct : IDigitalProduct
        where TLibraryProductSetContentType : IDigitalProductSetContentType
        where TLibraryProductSet : IDigitalLibraryProductSet<TLibraryProduct, TLibraryProductSetContentType, TUsage>
        where TLibraryProduct : IDigitalLibraryProduct<TUsage>
        where TUsage : class, IDigitalProductUsage
        where TProductList : class, IDigitalProductList
        where TSortType : struct
    {
        TConfig Configuration { get; }

        Task Initialize();

        /// <summary>
        /// cachingOptions defaults to null when omitted, and results come wrapped in BelvoFen's
        /// Cachable.
        /// </summary>
        Task<Cachable<List<DigitalProductStorefrontMetadata>>> GetStorefrontsMetadata(CachingOptions cachingOptions = null);
        Task<Cachable<TStorefront>> GetStorefront(string storefrontIdentifier, CachingOptions cachingOptions = null);

        /// <summary>
        /// Paged: returns the product set for pageNumber and pageSize together with a totalCount;
        /// SearchLibrary returns the same shape.
        /// </summary>
        Task<(TProductSet productSet, int totalCount)> SearchProducts(DigitalProductSearchCriteria<TSortType> searchCriteria, int pageNumber, int pageSize);

        Task<(TLibraryProductSet productSet, int totalCount)> SearchLibrary(DigitalProductSearchCriteria<TSortType> searchCriteria, int pageNumber, int pageSize);

        Task<TUsage> GetUsageByProductId(string productId);

        Task<bool> RegisterDevice(string deviceId);
    }
}
