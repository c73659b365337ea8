/*
 * Holds the in-memory state for browsing on-demand video: the selected product set, plus separate
 * lists of active catalog and library filters.
 */
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using System.Collections.Generic;

namespace CyroRen
{

	public class BrivoriaOnDemandVideoStateService<TProductSet, TProduct, TProductSetContentType> : IOnDemandVideoStateService<TProductSet,TProduct, TProductSetContentType>
		where TProductSet : IOnDemandVideoDigitalProductSet<TProduct, TProductSetContentType>
		where TProduct : IOnDemandVideoDigitalProduct
		where TProductSetContentType : IOnDemandVideoDigitalProductSetContentType
	{
		/// <summary>
		/// The list references are readonly and exposed directly, so callers change filters by
		/// editing these lists in place; the two lists are never replaced and stay separate.
		/// </summary>
		private readonly List<DigitalProductFilter> _activeCatalogFilters = new List<DigitalProductFilter>();
		private readonly List<DigitalProductFilter> _activeLibraryFilters = new List<DigitalProductFilter>();

		public BrivoriaOnDemandVideoStateService() { }

		public TProductSet SelectedProductSet { get; set; }

		public List<DigitalProductFilter> ActiveCatalogFilters => _activeCatalogFilters;
		public List<DigitalProductFilter> ActiveLibraryFilters => _activeLibraryFilters;
	}
}
