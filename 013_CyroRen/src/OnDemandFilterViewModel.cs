/*
 * Drives the on-demand catalog screens. The filter view model keeps a list of active filters with
 * no duplicates, changed through select and deselect commands, and loads filter groups by running
 * a sequence. When browsing, it turns the active filters into a pipe-separated payload and sends
 * it in a navigation message. The other classes are data holders built from product contracts:
 * library items add ownership and whole rental days left, product items carry their rail name and
 * one-based position, and product sets wrap a list of product items, optionally capped, into a
 * rail.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Models;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace CyroRen
{
    /// <summary>
    /// Owns the filter screen state: the loaded filter groups, the viewer's active filters and the
    /// commands that change them or start browsing.
    /// </summary>
    public class OnDemandFilterViewModel : RevViewModelBaseEx
    {
        private readonly IOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> _onDemandVideoStateService;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ILogger _logger;
        private ObservableCollectionEx<OnDemandFilterGroupItemViewModel> _filterGroups = new ObservableCollectionEx<OnDemandFilterGroupItemViewModel>();
        /// <summary>
        /// A filter is identified by Id together with FilterType, so two filters with the same Id
        /// but different types can both be active. ActiveFilters returns this same list, so adding
        /// to it directly skips the duplicate check in SelectFilter.
        /// </summary>
        private List<OnDemandFilterItemViewModel> _activeFilters = new List<OnDemandFilterItemViewModel>();

        public OnDemandFilterViewModel(IOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> onDemandVideoStateService,
                                          IApplicationStateService applicationStateService,
                                          ILocalizationProvider localizationProvider,
                                          IMessagingService messenger,
                                          ISequenceFactory sequenceFactory,
                                          ILoggerFactory loggerFactory) :
                                          base(applicationStateService, localizationProvider, messenger, loggerFactory)

        {
            _onDemandVideoStateService = onDemandVideoStateService;
            _sequenceFactory = sequenceFactory;
            _logger = loggerFactory.Build(GetType());

            // Commands are created here so they already exist when the view first binds to them.
            ConfigureCommands();
        }

        public ObservableCollectionEx<OnDemandFilterGroupItemViewModel> FilterGroups => _filterGroups;

        public List<OnDemandFilterItemViewModel> ActiveFilters => _activeFilters;

        public GalaSoft.MvvmLight.Command.RelayCommand<OnDemandFilterItemViewModel> SelectFilterCommand { get; protected set; }

        public GalaSoft.MvvmLight.Command.RelayCommand<OnDemandFilterItemViewModel> DeselectFilterCommand { get; protected set; }

        public GalaSoft.MvvmLight.Command.RelayCommand<List<OnDemandFilterItemViewModel>> BrowseProductsByFiltersCommand { get; protected set; }

        private void BrowseProductsByFilters(List<OnDemandFilterItemViewModel> filters)
        {
            NavigateToBrowseByFilters(filters);
        }

        private void ConfigureCommands()
        {
            // Every can-execute check ignores its argument and only tests Busy, so all three
            // commands are disabled while the screen is busy.
            SelectFilterCommand = new GalaSoft.MvvmLight.Command.RelayCommand<OnDemandFilterItemViewModel>(item => SelectFilter(item), item => CanSelectFilter(item));
            DeselectFilterCommand = new GalaSoft.MvvmLight.Command.RelayCommand<OnDemandFilterItemViewModel>(item => DeselectFilter(item), item => CanDeselectFilter(item));
            BrowseProductsByFiltersCommand = new GalaSoft.MvvmLight.Command.RelayCommand<List<OnDemandFilterItemViewModel>>(filterItems => BrowseProductsByFilters(filterItems), filterItems => CanBrowseProductsByFilters(filterItems));
        }

        private void SelectFilter(OnDemandFilterItemViewModel itemViewModel)
        {
            // Selecting a filter whose Id and FilterType are already active does nothing. For
            // example, selecting Id 5 of some type twice leaves one entry.
            var filterAlreadyInList = _activeFilters.Any(item => item.Id == itemViewModel.Id && item.FilterType == itemViewModel.FilterType);
            if (!filterAlreadyInList)
            {
                _activeFilters.Add(itemViewModel);
            }
        }

        private bool CanSelectFilter(OnDemandFilterItemViewModel itemViewModel)
        {
            return !Busy;
        }

        private bool CanBrowseProductsByFilters(List<OnDemandFilterItemViewModel> filters)
        {
            return !Busy;
        }

        private void DeselectFilter(OnDemandFilterItemViewModel itemViewModel)
        {
            // Matching is by Id and FilterType, not by reference, so a different instance with the
            // same key still removes the stored entry. An unknown filter is ignored.
            var activeFilter = ActiveFilters.FirstOrDefault(item => item.Id == itemViewModel.Id && item.FilterType == itemViewModel.FilterType);
            if (activeFilter != null)
            {
                ActiveFilters.Remove(activeFilter);
            }
        }

        private bool CanDeselectFilter(OnDemandFilterItemViewModel itemViewModel)
        {
            return !Busy;
        }

        public async Task LoadData(OnDemandFilterViewModelDataType dataType)
        {
            // Catalog and library both filter by the store's filter groups.
            var sequence = _sequenceFactory.BuildAsync<IGetOnDemandVideoFiltersSequence>();
            var result = await sequence.ExecuteAsync();
            var response = sequence.Output;
            // Groups are built only when the sequence succeeded and returned at least one group.
            // Otherwise FilterGroups stays as it was and only a Busy change is raised.
            if (result.Succeeded && response != null && response.Count > 0)
            {
                var groups = new List<OnDemandFilterGroupItemViewModel>();
                foreach (var group in response)
                {
                    groups.Add(new OnDemandFilterGroupItemViewModel(group));
                }

                // This task is awaited, so LoadData returns after the groups are added.
                // New groups are appended rather than replacing existing ones, so a second
                // successful load adds the groups again. The continuation raises the Busy change
                // on the synchronization context captured when LoadData was called.
                var uiScheduler = TaskScheduler.FromCurrentSynchronizationContext();
                await Task.Factory.StartNew(() =>
                {
                    FilterGroups.AddRange(groups);
                    RaisePropertyChanged(nameof(FilterGroups));
                }, System.Threading.CancellationToken.None, TaskCreationOptions.None, uiScheduler).ContinueWith(task =>
                {
                    RaisePropertyChanged(() => Busy);
                    task.GetAwaiter().GetResult();
                }, uiScheduler);
            }
            else
            {
                RaisePropertyChanged(() => Busy);
            }
        }

        private void NavigateToBrowseByFilters(List<OnDemandFilterItemViewModel> filterItemViewModels)
        {
            // A null or empty list sends no message and leaves the selected product set untouched.
            if (filterItemViewModels == null) return;
            if (!filterItemViewModels.Any()) return;
            // Clears the selected set so the browse screen works from the filter payload rather
            // than an earlier set.
            _onDemandVideoStateService.SelectedProductSet = null;

            var payloadItems = new StringBuilder();
            var counter = 1;
            foreach (var item in filterItemViewModels)
            {
                payloadItems.Append($"{item.Id},{item.FilterType.ToString()}");
                // The counter puts a separator only between items. For example, Ids 12 and 7 give
                // "12,<type>|7,<type>", where each type is FilterType.ToString().
                if (counter < filterItemViewModels.Count) payloadItems.Append("|");
                counter++;
            }

            // The browse screen receives a fixed set name, the data type "filter" and the joined
            // payload under these keys.
            var navigationMessage = new NavigationRequestMessage(ApplicationView.OnDemandBrowseCatalog, nameof(OnDemandStorefrontViewModel))
            .WithData("on-demand-browse-set-name", "Filtered Results")
            .WithData("on-demand-browse-data-type", "filter")
            .WithData("on-demand-browse-filters", payloadItems.ToString());
            Messenger.Send(navigationMessage);
        }
    }

    /// <summary>
    /// Read-only view of a title in the viewer's library, including whether it is owned or rented
    /// and how long a rental has left.
    /// </summary>
    public class OnDemandLibraryProductItemViewModel
    {
        private readonly Dictionary<string, string> _storeProperties = new Dictionary<string, string>();

        public OnDemandLibraryProductItemViewModel()
        {
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<OnDemandLibraryProductItemViewModel> SelectProductCommand { get; protected set; }

        public OnDemandLibraryProductItemViewModel(IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage> libraryProduct, ILocalizationProvider localizationProvider)
        {
            ProductIdentifier = libraryProduct.ProductIdentifier;
            Title = libraryProduct.Name;
            Rating = libraryProduct.Rating.Name;
            Runtime = libraryProduct.Runtime.HasValue ? libraryProduct.Runtime.Value.GetFormattedRunTime(localizationProvider) : String.Empty;
            PosterImageUrl = libraryProduct.PosterImageUrl;
            HeroImageUrl = libraryProduct.HeroImageUrl;

            if (libraryProduct.ExternalReferences != null && libraryProduct.ExternalReferences.Any())
            {
                // InternalIdentifier is set only when an external reference with this exact
                // identifier exists. Otherwise it stays null.
                var externalReference = libraryProduct.ExternalReferences.FirstOrDefault(item => item.ReferenceIdentifier == "BRARETEC_TITLE_ID");
                if (externalReference != null)
                {
                    InternalIdentifier = externalReference?.Value;
                }
            }

            // When Usage is null, the title counts as neither owned nor rented.
            IsOwned = libraryProduct.Usage?.IsOwned ?? false;
            IsRented = libraryProduct.Usage?.IsRented ?? false;
            if (libraryProduct.Usage?.RentalExpiration != null)
            {
                var RentAvailableTime = libraryProduct.Usage?.RentalExpiration;
                // The remaining time is measured against the current local time at construction
                // and is not updated afterwards. For example, an expiry 2.7 days away gives
                // Math.Floor(2.7) = 2, shown as "2 days".
                var remainAvailableTime = RentAvailableTime - DateTimeOffset.Now;
                RentalRemaingTime += $"{Math.Floor(remainAvailableTime.Value.TotalDays)} days";
            } else
            {
                RentalRemaingTime = "";
            }
            
            // Store properties go into a new dictionary keyed by Key. Dictionary.Add throws if the
            // source has the same key twice.
            foreach (var store_property in libraryProduct.StoreProperties)
            {
                _storeProperties.Add(store_property.Key, store_property.Value);
            }
        }

        public string Identifier { get; set; }
        public string InternalIdentifier { get; set; }
        public string ProductIdentifier { get; set; }
        public string Title { get; set; }
        public string Runtime { get; set; }
        public string Rating { get; set; }
        public string PosterImageUrl { get; set; }
        public string HeroImageUrl { get; set; }
        /// <summary>
        /// Owned takes priority over Rented. A title that is neither gives an empty string.
        /// </summary>
        public string Ownership
        {
            get
            {
                if (IsOwned) return "Owned";
                if (IsRented) return "Rental";
                return "";
            }
        }
        public bool IsOwned { get; set; }
        public bool IsRented { get; set; }
        public string RentalRemaingTime { get; set; }
        public Dictionary<string, string> StoreProperties => _storeProperties;
    }

    /// <summary>
    /// One catalog product placed in a storefront rail, with the rail's name and its position in
    /// that rail.
    /// </summary>
    public class OnDemandProductItemViewModel
    {
        public string Identifier { get; set; }
        public string InternalIdentifier { get; set; }
        public string Title { get; set; }
        public string Runtime { get; set; }
        public string Rating { get; set; }
        public string PosterImageUrl { get; set; }
        public string HeroImageUrl { get; set; }
        public string RailName { get; set; }
        public int ProductPosition { get; set; }

        public OnDemandProductItemViewModel()
        {
        }

        /// <summary>
        /// This constructor leaves Identifier unset and sets InternalIdentifier only from the
        /// matching external reference, in the same way as the library item.
        /// </summary>
        public OnDemandProductItemViewModel(IOnDemandVideoDigitalProduct product, ILocalizationProvider localizationProvider, string railName = null, int productPosition = 0)
        {
            Title = product.Name;
            Rating = product.Rating.Name;
            Runtime = product.Runtime.HasValue ? product.Runtime.Value.GetFormattedRunTime(localizationProvider) : String.Empty;
            PosterImageUrl = product.PosterImageUrl;
            HeroImageUrl = product.HeroImageUrl;
            RailName = railName;
            ProductPosition = productPosition;

            if (product.ExternalReferences != null && product.ExternalReferences.Any())
            {
                var externalReference = product.ExternalReferences.FirstOrDefault(item => item.ReferenceIdentifier == "BRARETEC_TITLE_ID");
                if (externalReference != null)
                {
                    InternalIdentifier = externalReference?.Value;
                }
            }
        }
    }

    /// <summary>
    /// One storefront rail: a product set's id and name, its rail position and the product items
    /// shown in it.
    /// </summary>
    public class OnDemandProductSetItemViewModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public int RailPosition { get; set; }

        private readonly ObservableCollectionEx<OnDemandProductItemViewModel> _products = new ObservableCollectionEx<OnDemandProductItemViewModel>();

        public OnDemandProductSetItemViewModel()
        {
        }

        public OnDemandProductSetItemViewModel(IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> productSet, ILocalizationProvider localizationProvider, int railPosition, int limit = 0)
        {
            Id = productSet.Identifier;
            Name = productSet.Name;
            RailPosition = railPosition;

            var productsViewModels = new List<OnDemandProductItemViewModel>();
            var positionCounter = 1;
            // A limit of zero or less uses every product. A positive limit takes only that many
            // from the start, so a limit of 10 on 25 products keeps the first 10.
            var productsToUse = limit > 0 ? productSet.Products.Take(limit) : productSet.Products;

            foreach (var item in productsToUse)
            {
                // Positions start at 1 and follow the order of the products. Each item also gets
                // the set's name as its rail name.
                var viewModel = new OnDemandProductItemViewModel(item, localizationProvider, productSet.Name, positionCounter);
                productsViewModels.Add(viewModel);
                positionCounter++;
            }

            _products.AddRange(productsViewModels);
        }

        public ObservableCollectionEx<OnDemandProductItemViewModel> Products => _products;
    }
}
