/*
 * Turns the on-demand collection screen's user actions into navigation requests. Four relay
 * commands are created in the constructor. Each is enabled only while the base view model is not
 * Busy, and each passes its parameter to a navigation helper. A helper may first write the shared
 * SelectedProductSet on the state service, then builds a NavigationRequestMessage with an id and
 * string data entries and sends it through the Messenger. Product sets are found by Identifier in
 * a local list, and filters are packed into one delimited string.
 */
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using CyroRen.ApplicationState;
using CyroRen.Constants;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Models;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using CyroRen.Sequences;
using CyroRen.Navigation;
using CyroRen.ViewModels;

namespace CyroRen
{
    public class OnDemandCollectionRoomViewModel : RevViewModelBaseEx
    {
	    /// <summary>
	    /// This class only writes SelectedProductSet on the shared state service: it holds a real
	    /// product set, or null for filter-based browsing.
	    /// </summary>
	    private readonly IOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
		    IOnDemandVideoDigitalProduct,
		    IOnDemandVideoDigitalProductSetContentType> _onDemandVideoStateService;

	    private readonly ISequenceFactory _sequenceFactory;
	    private readonly ILogger _logger;
	    private string collectionId;
	    private string collectionName;
	    /// <summary>
	    /// Lookup source for NavigateToBrowseByProductSetIdentifier; an identifier with no match
	    /// here makes a product set selection do nothing.
	    /// </summary>
	    private List<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>> _localProductSets = new List<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>>();
	    /// <summary>
	    /// Both collections are created once and exposed by read-only properties, so the instance
	    /// bindings see never changes and contents must be edited in place.
	    /// </summary>
	    private readonly ObservableCollectionEx<OnDemandFeatureItemViewModel> _featuredProducts = new ObservableCollectionEx<OnDemandFeatureItemViewModel>();
	    private readonly ObservableCollectionEx<OnDemandProductSetItemViewModel> _productSets = new ObservableCollectionEx<OnDemandProductSetItemViewModel>();

	    public OnDemandCollectionRoomViewModel(IOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> onDemandVideoStateService,
            ISequenceFactory sequenceFactory,
            IApplicationStateService applicationState,
            ILocalizationProvider localization,
            IMessagingService messenger,
            ILoggerFactory loggerFactory
            ) : base (applicationState, localization, messenger, loggerFactory)
	    {
		    _onDemandVideoStateService = onDemandVideoStateService;
		    _sequenceFactory = sequenceFactory;
		    // Built from GetType(), so a derived view model logs under its own type.
		    _logger = loggerFactory.Build(GetType());

			ConfigureCommands();
	    }

	    #region Properties

	    public string OnDemandDisclaimer
	    {
		    get { return "BRARETEC THEATRES ON DEMAND IS PROVIDED BY BRARETEC THEATRES\nAND HAS NO CONNECTION TO THE BRARETEC TELEVISION NETWORK."; }
	    }

	    public string Title
	    {
		    get { return "On Demand"; }
	    }

	    public string CollectionId
	    {
		    get { return this.collectionId; }
		    // Plain field store: unlike CollectionName, assigning it raises no property-change
		    // notification.
		    set { this.collectionId = value; }
	    }

	    public string CollectionName
	    {
		    get { return this.collectionName; }
		    // MVVM Light's Set updates the field and raises PropertyChanged only when the value
		    // actually changes.
		    set { Set(nameof(CollectionName), ref collectionName, value); }
	    }

	    public ObservableCollectionEx<OnDemandFeatureItemViewModel> FeaturedProducts => this._featuredProducts;

	    public ObservableCollectionEx<OnDemandProductSetItemViewModel> ProductSets => this._productSets;

	    public RelayCommand<string> SelectProductSetCommand { get; protected set; }

	    public RelayCommand<OnDemandProductItemViewModel> SelectProductCommand { get; protected set; }

	    public RelayCommand<OnDemandFeatureItemViewModel> SelectFeatureProductCommand { get; protected set; }

	    public RelayCommand<List<OnDemandFilterItemViewModel>> BrowseProductsByFiltersCommand { get; protected set; }

	    public string ErrorMessage
	    {
		    get
		    {
			    // Shows the first error's summary; the fixed fallback text is used both when
			    // Errors is empty and when that summary is null.
			    return Errors.FirstOrDefault()?.ErrorMessageSummary ?? "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";
		    }
	    }

	    #endregion

	    #region Command Helpers

	    /// <summary>
	    /// All four Can methods check only Busy and ignore their parameter, so a null argument
	    /// still passes and reaches the helper; the movie-details helpers then throw
	    /// ArgumentNullException.
	    /// </summary>
	    private void ConfigureCommands()
	    {
		    SelectProductSetCommand = new RelayCommand<string>(SelectProductSet, CanSelectProductSet);
		    SelectProductCommand = new RelayCommand<OnDemandProductItemViewModel>(SelectProduct, CanSelectProduct);
		    SelectFeatureProductCommand = new RelayCommand<OnDemandFeatureItemViewModel>(SelectFeatureProduct, CanSelectFeatureProduct);
		    BrowseProductsByFiltersCommand = new RelayCommand<List<OnDemandFilterItemViewModel>>(BrowseProductsByFilters, CanBrowseProductsByFilters);
	    }

	    /// <summary>
	    /// User selected the a product set
	    /// </summary>
	    private void SelectProductSet(string identifier)
	    {
		    NavigateToBrowseByProductSetIdentifier(identifier);
	    }

	    private bool CanSelectProductSet(string identifier)
	    {
		    return (!Busy);
	    }

	    private void SelectProduct(OnDemandProductItemViewModel itemViewModel)
	    {
		    NavigateToMovieDetails(itemViewModel);
	    }
	    private bool CanSelectProduct(OnDemandProductItemViewModel itemViewModel)
	    {
		    return (!Busy);
	    }

        /// <summary>
        /// User selected the a product set from featured products carousel
        /// </summary>
        private void SelectFeatureProduct(OnDemandFeatureItemViewModel itemViewModel)
	    {
		    NavigateToMovieDetails(itemViewModel);
	    }

	    private bool CanSelectFeatureProduct(OnDemandFeatureItemViewModel itemViewModel)
	    {
		    return (!Busy);
	    }

	    ///<summary>
	    /// Browse products by filters
	    /// </summary>
	    private void BrowseProductsByFilters(List<OnDemandFilterItemViewModel> filters)
	    {
		    NavigateToBrowseByFilters(filters);
	    }

	    private bool CanBrowseProductsByFilters(List<OnDemandFilterItemViewModel> filters)
	    {
		    return (!Busy);
	    }
		#endregion

		#region Loading

		/// <summary>
		/// Loads the collection named by CollectionName: the featured set's products go to the
		/// carousel and every other set becomes a rail.
		/// </summary>
		public async Task LoadData()
		{
			ClearErrors();
			Ui(WorkStarted);
			try
			{
				var sequence = _sequenceFactory.BuildAsync<IGetOnDemandCollectionRoomSequence>();
				sequence.Input = CollectionName;
				var result = await sequence.ExecuteAsync();
				if (result.Failed || sequence.Output == null)
				{
					Ui(() => AddError(new ApplicationError(result)));
					return;
				}

				var productSets = sequence.Output.ProductSets ?? new List<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>>();
				Ui(() =>
				{
					_localProductSets = productSets;
					OnDemandStorefrontViewModel.ShowProductSets(productSets, _featuredProducts, _productSets, Localize);
					DataLoadCompleted(AppConstants.OnDemand_DataLoad_Key_CollectionRoomProductSets, true);
				});
			}
			finally
			{
				Ui(WorkFinished);
			}
		}

		#endregion

		#region Navigation

		/// <summary>
		/// Resolves the identifier against the local list and picks one of two browse requests by
		/// the set's content type; an unknown identifier sends nothing and leaves the selection
		/// untouched.
		/// </summary>
		private void NavigateToBrowseByProductSetIdentifier(string identifier)
	    {
		    var productSet = _localProductSets.FirstOrDefault(item => item.Identifier == identifier);

			if (productSet == null)
				return;


			if (productSet.ContentType.ContentType == DigitalProductSetContentType.Category)
			{
				// let's set the DP Set to null, because we don't have a set here.  We just have a filter we apply to the semi-collection of "all DPs"

				_onDemandVideoStateService.SelectedProductSet = null;

				// Encodes the category as one 'id,type' entry, the same entry format
				// NavigateToBrowseByFilters joins; CategoryId 42 gives '42,Category'.
				var filterValue =  $"{productSet.CategoryId},{DigitalProductFilterType.Category}";

				var m = new NavigationRequestMessage(ApplicationView.OnDemandBrowseCatalog, nameof(OnDemandStorefrontViewModel))
					.WithId(productSet.Identifier)
					.WithData("on-demand-browse-set-name", productSet.Name)
					.WithData("on-demand-browse-data-type", "filter")
					.WithData("on-demand-browse-filters", filterValue);

				Messenger.Send(m);

			}
			else
			{
				// The set is stored on the shared state service before the message is sent, so the
				// request carries only id, name and the 'product-set' data type, with no filter
				// string.
				_onDemandVideoStateService.SelectedProductSet = productSet;

				var m = new NavigationRequestMessage(ApplicationView.OnDemandBrowseCatalog, nameof(OnDemandStorefrontViewModel))
					.WithId(productSet.Identifier)
					.WithData("on-demand-browse-set-name", productSet.Name)
					.WithData("on-demand-browse-data-type", "product-set");

				Messenger.Send(m);
			}
	    }

	    private void NavigateToBrowseByFilters(List<OnDemandFilterItemViewModel> filterItemViewModels)
	    {
		    // A null or empty filter list sends nothing and leaves the shared selection as it was.
		    if (filterItemViewModels == null || !filterItemViewModels.Any())
			    return;

			// let's set the DP Set to null, because we don't have a set here.  We just have a filter we apply to the semi-collection of "all DPs"

		    _onDemandVideoStateService.SelectedProductSet = null;

		    StringBuilder filterValues = new StringBuilder();
		    // The counter is 1-based, so a separator follows every entry but the last: Ids 12 and
		    // 7, both Category, give '12,Category|7,Category'.
		    int counter = 1;
		    foreach (var filter in filterItemViewModels)
		    {
			    // ToString() on the enum writes the member name, not its number.
			    filterValues.Append($"{filter.Id},{filter.FilterType.ToString()}");
				if (counter < filterItemViewModels.Count)
					filterValues.Append("|");
			    counter++;
		    }

		    // No WithId here, unlike the product-set path: a filter browse has no identifier, only
		    // a fixed set name and the encoded filters.
		    var m = new NavigationRequestMessage(ApplicationView.OnDemandBrowseCatalog, nameof(OnDemandStorefrontViewModel))
			    .WithData("on-demand-browse-set-name", "Filtered Results")
			    .WithData("on-demand-browse-data-type", "filter")
			    .WithData("on-demand-browse-filters", filterValues.ToString());
		    Messenger.Send(m);
		}

	    /// <summary>
	    /// Builds a MovieShowtimes request from a product tile, with InternalIdentifier as id and
	    /// title, hero image URL, rating and runtime as data.
	    /// </summary>
	    private void NavigateToMovieDetails(OnDemandProductItemViewModel itemViewModel)
	    {
		    if (itemViewModel == null)
			    throw new ArgumentNullException(nameof(itemViewModel));

			var m = new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(OnDemandStorefrontViewModel))
				.WithId(itemViewModel.InternalIdentifier)
				.WithData("movie-title", itemViewModel.Title)
				.WithData("movie-hero-image-url", itemViewModel.HeroImageUrl)
				.WithData("movie-rating", itemViewModel.Rating)
				.WithData("movie-runtime", itemViewModel.Runtime);

			Messenger.Send(m);
	    }

	    /// <summary>
	    /// Same request as the product-tile overload, built from a carousel item; if no matching
	    /// external reference was found, InternalIdentifier is null and the request carries a null
	    /// id.
	    /// </summary>
	    private void NavigateToMovieDetails(OnDemandFeatureItemViewModel itemViewModel)
	    {
		    if (itemViewModel == null)
			    throw new ArgumentNullException(nameof(itemViewModel));

		    var m = new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(OnDemandStorefrontViewModel))
			    .WithId(itemViewModel.InternalIdentifier)
			    .WithData("movie-title", itemViewModel.Title)
			    .WithData("movie-hero-image-url", itemViewModel.HeroImageUrl)
			    .WithData("movie-rating", itemViewModel.Rating)
			    .WithData("movie-runtime", itemViewModel.Runtime);

		    Messenger.Send(m);
	    }
		#endregion
    }

}
