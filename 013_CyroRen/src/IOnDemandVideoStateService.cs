/*
 * Holds the selected product set plus the active catalog and library filters, generic over set,
 * product and content type, with constraints tying the set type to the other two.
 */
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using System.Collections.Generic;

namespace CyroRen
{
    public interface IOnDemandVideoStateService<TProductSet, TProduct, TProductSetContentType>
        where TProductSet : IOnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>
        where TProduct : IOnDemandVideoDigitalProduct
        where TProductSetContentType : IOnDemandVideoDigitalProductSetContentType
    {
        /// <summary>
        /// This is the only settable member; the filter lists are get-only.
        /// </summary>
        TProductSet SelectedProductSet { get; set; }
        List<DigitalProductFilter> ActiveCatalogFilters { get; }
        List<DigitalProductFilter> ActiveLibraryFilters { get; }
    }
}
