/*
 * Turns storefront taps into navigation requests for either the catalog browse view or the movie
 * showtimes view. Each command runs only when the base Busy flag is clear and passes its argument
 * to a private navigator. The navigator builds a NavigationRequestMessage with string-keyed data
 * and sends it through the base Messenger. Before browsing, collection and filter taps also write
 * or clear the SelectedProductSet on the shared on-demand state service. The receiving view can
 * therefore tell whether to read a stored set or parse the encoded filters.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Command;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Localization;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.ViewModels;
using CyroRen.Navigation;
using CyroRen.Messaging.Messages;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.ApplicationState;
using CyroRen.Sequences;

namespace CyroRen
{
    public class OnDemandStorefrontViewModel
        : RevViewModelBaseEx
    {
        /// <summary>
        /// Shared with other views; the navigators set SelectedProductSet to a set for product-set
        /// browsing and to null for every filter-based browse.
        /// </summary>
        private readonly IOnDemandVideoStateService<
            IOnDemandVideoDigitalProductSet<
                IOnDemandVideoDigitalProduct,
                IOnDemandVideoDigitalProductSetContentType>,
            IOnDemandVideoDigitalProduct,
            IOnDemandVideoDigitalProductSetContentType> _onDemandVideoStateService;

        private readonly ISequenceFactory _sequenceFactory;
        private readonly ILogger _logger;

        /// <summary>
        /// The only source for identifier lookups in NavigateToBrowseByProductSetIdentifier; while
        /// it is empty, selecting a collection sends nothing.
        /// </summary>
        private List<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>> _localProductSets
            = new List<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>>();

        /// <summary>
        /// Readonly and exposed through FeaturedProducts, so bindings always see the same instance.
        /// </summary>
        private readonly ObservableCollectionEx<OnDemandFeatureItemViewModel> _featuredProducts
            = new ObservableCollectionEx<OnDemandFeatureItemViewModel>();

        private readonly ObservableCollectionEx<OnDemandProductSetItemViewModel> _productSets
            = new ObservableCollectionEx<OnDemandProductSetItemViewModel>();

        public OnDemandStorefrontViewModel(
            IOnDemandVideoStateService<
                IOnDemandVideoDigitalProductSet<
                    IOnDemandVideoDigitalProduct,
                    IOnDemandVideoDigitalProductSetContentType>,
                IOnDemandVideoDigitalProduct,
                IOnDemandVideoDigitalProductSetContentType> onDemandVideoStateService,
            ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _onDemandVideoStateService = onDemandVideoStateService;
            _sequenceFactory = sequenceFactory;
            // GetType() gives the runtime type, so a derived view model logs under its own name.
            _logger = loggerFactory.Build(GetType());

            // Runs after the fields are assigned; the command properties stay null until this
            // call.
            ConfigureCommands();
        }

        #region [ - Properties - ]

        public String OnDemandDisclaimer => "BRARETEC THEATRES ON DEMAND IS PROVIDED BY BRARETEC THEATRES\nAND HAS NO CONNECTION TO THE BRARETEC TELEVISION NETWORK.";

        public String Title { get; set; }

        public ObservableCollectionEx<OnDemandFeatureItemViewModel> FeaturedProducts => _featuredProducts;

        public ObservableCollectionEx<OnDemandProductSetItemViewModel> ProductSets => _productSets;

        #endregion

        #region [ - Commands - ]

        /// <summary>
        /// The parameter is a set Identifier, not an index, and is matched against
        /// _localProductSets.
        /// </summary>
        public RelayCommand<String> SelectProductSetCommand { get; protected set; }

        public RelayCommand<OnDemandProductItemViewModel> SelectProductCommand { get; protected set; }

        public RelayCommand<OnDemandFeatureItemViewModel> SelectFeatureProductCommand { get; protected set; }

        /// <summary>
        /// The list order sets the order of the encoded filter pairs sent to the browse view.
        /// </summary>
        public RelayCommand<List<OnDemandFilterItemViewModel>> BrowseProductsByFiltersCommand { get; protected set; }

        #endregion

        #region [ - Text Values - ]

        public String ErrorMessage => "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";

        #endregion

        #region [ - Command Management - ]

        /// <summary>
        /// Every can-execute predicate ignores its argument and checks only Busy, so all four
        /// commands are enabled or disabled together.
        /// </summary>
        private void ConfigureCommands()
        {
            SelectProductSetCommand = new RelayCommand<String>(
                SelectProductSet,
                CanSelectProductSet);

            SelectProductCommand = new RelayCommand<OnDemandProductItemViewModel>(
                SelectProduct,
                CanSelectProduct);

            SelectFeatureProductCommand = new RelayCommand<OnDemandFeatureItemViewModel>(
                SelectFeatureProduct,
                CanSelectFeatureProduct);

            BrowseProductsByFiltersCommand = new RelayCommand<List<OnDemandFilterItemViewModel>>(
                BrowseProductsByFilters,
                CanBrowseProductsByFilters);
        }

        #endregion

        #region [ - Commands - ]

        private void SelectProductSet(String identifier)
        {
            // Execution forwards the raw parameter; a null or unknown identifier ends in a silent
            // return downstream.
            NavigateToBrowseByProductSetIdentifier(identifier);
        }

        private bool CanSelectProductSet(String identifier)
        {
            return !Busy;
        }

        private void SelectProduct(OnDemandProductItemViewModel itemViewModel)
        {
            // A null parameter reaches NavigateToMovieDetails and throws ArgumentNullException
            // from the command's execute.
            NavigateToMovieDetails(itemViewModel);
        }

        private bool CanSelectProduct(OnDemandProductItemViewModel itemViewModel)
        {
            return !Busy;
        }

        private void SelectFeatureProduct(OnDemandFeatureItemViewModel itemViewModel)
        {
            NavigateToMovieDetails(itemViewModel);
        }

        private bool CanSelectFeatureProduct(OnDemandFeatureItemViewModel itemViewModel)
        {
            return !Busy;
        }

        private void BrowseProductsByFilters(List<OnDemandFilterItemViewModel> filters)
        {
            NavigateToBrowseByFilters(filters);
        }

        private bool CanBrowseProductsByFilters(List<OnDemandFilterItemViewModel> filters)
        {
            return !Busy;
        }

        #endregion

        #region [ - Loading - ]

        /// <summary>
        /// Loads the "On Demand" storefront: the featured set's products go to the carousel and
        /// every other set becomes a rail.
        /// </summary>
        public async Task LoadData()
        {
            ClearErrors();
            Ui(WorkStarted);
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetOnDemandVideoStorefrontSequence>();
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
                    ShowProductSets(productSets, _featuredProducts, _productSets, Localize);
                    DataLoadCompleted(AppConstants.OnDemand_DataLoad_Key_StorefrontProductSets, true);
                });
            }
            finally
            {
                Ui(WorkFinished);
            }
        }

        /// <summary>
        /// The featured sets' products go to the carousel and every other set becomes a rail.
        /// </summary>
        internal static void ShowProductSets(List<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>> productSets,
            ObservableCollectionEx<OnDemandFeatureItemViewModel> featuredProducts, ObservableCollectionEx<OnDemandProductSetItemViewModel> rails, ILocalizationProvider localize)
        {
            featuredProducts.Clear();
            rails.Clear();
            var carouselPosition = 1;
            foreach (var product in productSets.Where(item => item.Featured).SelectMany(item => item.Products))
            {
                featuredProducts.Add(new OnDemandFeatureItemViewModel(product, localize, carouselPosition++));
            }
            var railPosition = 1;
            foreach (var productSet in productSets.Where(item => !item.Featured))
            {
                rails.Add(new OnDemandProductSetItemViewModel(productSet, localize, railPosition++));
            }
        }

        #endregion

        #region [ - Private Methods - ]

        private void NavigateToBrowseByProductSetIdentifier(String identifier)
        {
            // If identifiers repeat, the first match wins; if none match, the method returns
            // without changing state or navigating.
            var set = _localProductSets.FirstOrDefault(item => item.Identifier == identifier);
            if (set == null)
                return;

            // Category sets are browsed as a single category filter, so they take the same filter
            // path as BrowseProductsByFilters and clear the shared selection.
            if (set.ContentType.ContentType == DigitalProductSetContentType.Category)
            {
                _onDemandVideoStateService.SelectedProductSet = null;
                // Uses the same "id,FilterType" pair format as the filter path, so the browse view
                // can parse both alike; for example, CategoryId 42 gives "42,Category".
                var filterValue = $"{set.CategoryId},{DigitalProductFilterType.Category.ToString()}";
                var message = new NavigationRequestMessage(
                    ApplicationView.OnDemandBrowseCatalog,
                    nameof(OnDemandStorefrontViewModel),
                    false)
                    .WithId(set.Identifier)
                    .WithData("on-demand-browse-set-name", set.Name)
                    .WithData("on-demand-browse-data-type", "filter")
                    .WithData("on-demand-browse-filters", filterValue);
                Messenger.Send(message);
            }
            else
            {
                // Any other content type is stored on the state service for the browse view to
                // read; the message carries only the id, the name and the "product-set" data type,
                // with no filters.
                _onDemandVideoStateService.SelectedProductSet = set;
                var message = new NavigationRequestMessage(
                    ApplicationView.OnDemandBrowseCatalog,
                    nameof(OnDemandStorefrontViewModel),
                    false)
                    .WithId(set.Identifier)
                    .WithData("on-demand-browse-set-name", set.Name)
                    .WithData("on-demand-browse-data-type", "product-set");
                Messenger.Send(message);
            }
        }

        private void NavigateToBrowseByFilters(List<OnDemandFilterItemViewModel> filterItemViewModels)
        {
            // A null or empty list returns early, leaving any earlier SelectedProductSet in place.
            if (filterItemViewModels == null
                || !filterItemViewModels.Any())
                return;

            // Cleared so the browse view does not show a previously selected set alongside the
            // filters.
            _onDemandVideoStateService.SelectedProductSet = null;

            var sb = new StringBuilder();
            // count is 1-based, so "|" goes after every pair except the last; two Category filters
            // with ids 7 and 3 give "7,Category|3,Category".
            int count = 1;

            foreach (var filterItemViewModel in filterItemViewModels)
            {
                // FilterType.ToString() writes the enum member name, which the receiver must parse
                // back.
                sb.Append(filterItemViewModel.Id + "," + filterItemViewModel.FilterType.ToString());

                if (count < filterItemViewModels.Count)
                    sb.Append("|");

                count++;
            }

            // Unlike the collection path, no WithId is added, and the set name is a fixed label
            // rather than a set's Name.
            var message = new NavigationRequestMessage(
                ApplicationView.OnDemandBrowseCatalog,
                nameof(OnDemandStorefrontViewModel),
                false)
                .WithData("on-demand-browse-set-name", "Filtered Results")
                .WithData("on-demand-browse-data-type", "filter")
                .WithData("on-demand-browse-filters", sb.ToString());
            Messenger.Send(message);
        }

        /// <summary>
        /// Throws on null, while the browse navigators return silently; a null command parameter
        /// therefore surfaces as an exception.
        /// </summary>
        private void NavigateToMovieDetails(OnDemandProductItemViewModel itemViewModel)
        {
            if (itemViewModel == null)
                throw new ArgumentNullException(nameof(itemViewModel));

            // Sends the same five keys as the featured-item overload, so the showtimes view
            // receives one shape from both list and featured taps.
            var message = new NavigationRequestMessage(
                ApplicationView.MovieShowtimes,
                nameof(OnDemandStorefrontViewModel),
                false)
                .WithId(itemViewModel.InternalIdentifier)
                .WithData("movie-title", itemViewModel.Title)
                .WithData("movie-hero-image-url", itemViewModel.HeroImageUrl)
                .WithData("movie-rating", itemViewModel.Rating)
                .WithData("movie-runtime", itemViewModel.Runtime);
            Messenger.Send(message);
        }

        /// <summary>
        /// Chosen by overload resolution from SelectFeatureProduct's parameter type; it mirrors the
        /// list-item overload key for key.
        /// </summary>
        private void NavigateToMovieDetails(OnDemandFeatureItemViewModel itemViewModel)
        {
            if (itemViewModel == null)
                throw new ArgumentNullException(nameof(itemViewModel));

            var message = new NavigationRequestMessage(
                ApplicationView.MovieShowtimes,
                nameof(OnDemandStorefrontViewModel),
                false)
                .WithId(itemViewModel.InternalIdentifier)
                .WithData("movie-title", itemViewModel.Title)
                .WithData("movie-hero-image-url", itemViewModel.HeroImageUrl)
                .WithData("movie-rating", itemViewModel.Rating)
                .WithData("movie-runtime", itemViewModel.Runtime);
            Messenger.Send(message);
        }

        #endregion
    }
}
