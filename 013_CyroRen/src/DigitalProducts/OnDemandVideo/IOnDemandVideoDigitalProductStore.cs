/*
 * Extends the generic digital product store for on-demand video. It tightens the type constraints
 * so that the configuration, storefront, product sets, products, library products, usage and lists
 * must all be the video variants. On top of the base search and storefront calls, it adds filter
 * groups, playback locators, progress updates and a paged product list that can be edited.
 */
using BelvoFen.Common.Caching;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductStore
        <TConfig, TStorefront, TProductSetContentType, TProductSet, TProduct,
        TLibraryProductSetContentType, TLibraryProductSet, TLibraryProduct,
        TUsage, TProductList, TSortType> : IDigitalProductStore
        <TConfig, TStorefront, TProductSetContentType, TProductSet, TProduct,
        TLibraryProductSetContentType, TLibraryProductSet, TLibraryProduct,
        TUsage, TProductList, TSortType> where TConfig : IOnDemandVideoDigitalProductStoreConfiguration where TStorefront : class, IOnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TProductSetContentType> where TProductSetContentType : IOnDemandVideoDigitalProductSetContentType where TProductSet : IOnDemandVideoDigitalProductSet<TProduct, TProductSetContentType> where TProduct : IOnDemandVideoDigitalProduct where TLibraryProductSetContentType : IDigitalProductSetContentType where TLibraryProductSet : IDigitalLibraryProductSet<TLibraryProduct, TLibraryProductSetContentType, TUsage> where TLibraryProduct : IOnDemandVideoDigitalLibraryProduct<TUsage> where TUsage : class, IOnDemandVideoDigitalProductUsage where TProductList : class, IOnDemandVideoDigitalProductList where TSortType : struct
    {
        /// <summary>
        /// Categories come back as a list of groups, while rating comes back as a single group.
        /// </summary>
        Task<Cachable<List<DigitalProductFilterGroup>>> GetCategoryFilterGroups(CachingOptions cachingOptions = null);
        Task<Cachable<DigitalProductFilterGroup>> GetRatingFilterGroup(CachingOptions cachingOptions = null);

        /// <summary>
        /// Takes string-to-string data, so the implementation decides which keys it needs.
        /// </summary>
        Task<IOnDemandVideoDigitalProductLocator> GetLocator(Dictionary<string, string> locatorData);

        Task UpdateContentProgress(IOnDemandVideoContentProgress progress);

        /// <summary>
        /// filter is a plain int, and results come back with a totalCount like the base searches.
        /// </summary>
        Task<(IOnDemandVideoDigitalProductList results, int totalCount)> GetProductList(int filter, int pageNumber, int pageSize);
        /// <summary>
        /// Adds and removes items by int id in one call and reports the outcome as a bool.
        /// </summary>
        Task<bool> UpdateList(List<int> itemsToAdd, List<int> itemsToRemove);
    }
}
