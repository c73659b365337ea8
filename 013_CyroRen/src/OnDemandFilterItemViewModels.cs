/*
 * Holds browse-filter data: a group with an id, a name and a fixed collection of filter items,
 * plus the items themselves, each copied from a DigitalProductFilter.
 */
using CyroRen.DigitalProducts;
using CyroRen.Constants;

namespace CyroRen
{
	public class OnDemandFilterGroupItemViewModel
	{
		private readonly ObservableCollectionEx<OnDemandFilterItemViewModel> _filters = new ObservableCollectionEx<OnDemandFilterItemViewModel>();

		public string Id;

		public string Name { get; set; }

		public ObservableCollectionEx<OnDemandFilterItemViewModel> Filters => this._filters;

		public OnDemandFilterGroupItemViewModel(DigitalProductFilterGroup filterGroup)
		{
			this.Id = filterGroup.Id;
			this.Name = filterGroup.Name;
			foreach (var filter in filterGroup.Filters)
				this._filters.Add(new OnDemandFilterItemViewModel(filter));
		}
	}

	public class OnDemandFilterItemViewModel
	{
		public OnDemandFilterItemViewModel()
		{

		}

		public OnDemandFilterItemViewModel(DigitalProductFilter productFilter)
		{
			this.Id = productFilter.Identifier;
			this.Name = productFilter.Name;
			this.ExternalReference = productFilter.ExternalIdentifier;
			this.FilterType = productFilter.FilterType;
			this.DisplayOrder = productFilter.DisplayOrder;
		}


		/// <summary>
		/// Id becomes the first part of each 'id,type' entry in the collection room's filter
		/// string.
		/// </summary>
		public string Id { get; set; }

		public string Name { get; set; }

		public string ExternalReference { get; set; }

		/// <summary>
		/// IsSelected is not copied from the source filter and starts false.
		/// </summary>
		public bool IsSelected { get; set; }

		public DigitalProductFilterType FilterType { get; set; }

		public int DisplayOrder { get; set; }
	}
}
