/*
 * Drives the on-demand catalog browse screen by loading the filter definitions and then filling
 * Products in one of two ways, chosen by the data type passed at construction. In filter mode it
 * runs a paged, sorted search, and in product-set mode it takes the products of the service's
 * currently selected product set. Filter mode resolves the stored id/type string pairs against the
 * cached filter list, sends the matches as search criteria and rebuilds ActiveFilters from them.
 * Removing an active filter rewrites those pairs and reloads in filter mode. The search and filter
 * fetches resume off the UI context because of ConfigureAwait(false), so collection and busy-state
 * changes go through Ui. Selecting a product sends a navigation message to the showtimes view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Command;

namespace CyroRen
{
    public class OnDemandBrowseCatalogViewModel : RevViewModelBaseEx
    {
        /// <summary>
        /// Every filter from every filter group returned by GetFilters; GetFilters appends to it on
        /// each call, and lookups take the first entry matching both identifier and type.
        /// </summary>
        private readonly List<DigitalProductFilter> _filters = new List<DigitalProductFilter>();
        private readonly IOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> _onDemandVideoStateService;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ILogger _logger;
        /// <summary>
        /// Tracks TotalFetched, which becomes the search Skip, and the server's TotalCount, which
        /// CanFetch uses; it is reset before any fresh query.
        /// </summary>
        private readonly OnDemandVideoPagingHelper _pagingHelper = new OnDemandVideoPagingHelper();
        private bool _filtersLoaded;

        private OnDemandBrowseCatalogViewModelDataType _dataType;
        /// <summary>
        /// Selected filters as (Id, FilterType) pairs, where FilterType is the name of a
        /// DigitalProductFilterType value; the constructor keeps the caller's list itself, and
        /// LoadDataUsingFilters clears and refills that same list.
        /// </summary>
        private List<(string Id, string FilterType)> _dataFilters = new List<(string Id, string FilterType)>();
        private string _title;

        private bool _displayFilter;
        private bool _displaySearch;
        private bool _displaySort;
        private bool _displayActiveFilters;
        private readonly ObservableCollectionEx<OnDemandFilterItemViewModel> _activeFilters = new ObservableCollectionEx<OnDemandFilterItemViewModel>();

        /// <summary>
        /// Newest first by default; these are read only when LoadData runs in filter mode.
        /// </summary>
        public MovieDigitalProductSortType SortType { get; set; } = MovieDigitalProductSortType.ReleaseDate;
        public DigitalProductSortDirection SortDirection { get; set; } = DigitalProductSortDirection.Descending;
        /// <summary>
        /// Empty until LoadSortOptions fills it.
        /// </summary>
        public Dictionary<MovieDigitalProductSortType, string> AvailableSortOptions { get; private set; } = new Dictionary<MovieDigitalProductSortType, string>();

        private readonly ObservableCollectionEx<OnDemandProductItemViewModel> _products = new ObservableCollectionEx<OnDemandProductItemViewModel>();

        /// <summary>
        /// A instance of <see cref="OnDemandBrowseCatalogViewModel"/> creation delegate.
        /// </summary>
        /// <param name="dataType">Type of the data.</param>
        /// <param name="dataFilters">The data filters.</param>
        /// <param name="productSetName">Name of the product set.</param>
        /// <returns>new instance of <see cref="OnDemandBrowseCatalogViewModel"/></returns>
        public delegate OnDemandBrowseCatalogViewModel Factory(OnDemandBrowseCatalogViewModelDataType dataType, List<(string Id, string FilterType)> dataFilters, string productSetName);

        /// <summary>
        /// Stores the data type before UpdateDisplayedUiComponents, which reads it to set the
        /// display flags; no products are loaded here, so the caller must call LoadData.
        /// </summary>
        public OnDemandBrowseCatalogViewModel(OnDemandBrowseCatalogViewModelDataType dataType,
            List<(string Id, string FilterType)> dataFilters,
            string productSetName,
            IOnDemandVideoStateService<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> onDemandVideoStateService,
            ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory) : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _dataType = dataType;
            _dataFilters = dataFilters;
            _title = productSetName;

            _onDemandVideoStateService = onDemandVideoStateService;
            _sequenceFactory = sequenceFactory;
            _logger = loggerFactory.Build(GetType());

            ConfigureCommands();
            UpdateDisplayedUiComponents();
        }

        public string Title
        {
            get => _title;
        }
        public bool DisplayFilter
        {
            get => _displayFilter;
        }

        public bool DisplaySearch
        {
            get => _displaySearch;
        }

        public bool DisplaySort
        {
            get => _displaySort;
        }

        public bool DisplayActiveFilters
        {
            get => _displayActiveFilters;
        }

        public bool IsProductSet
        {
            // Reflects _dataType at the moment it is read, which LoadDataUsingFilters can switch
            // to Filter.
            get => (_dataType == OnDemandBrowseCatalogViewModelDataType.ProductSet ? true : false);
        }

        public ObservableCollectionEx<OnDemandFilterItemViewModel> ActiveFilters
        {
            get => _activeFilters;
        }

        public ObservableCollectionEx<OnDemandProductItemViewModel> Products
        {
            get => _products;
        }

        public RelayCommand<OnDemandProductItemViewModel> SelectProductCommand { get; protected set; }
        public RelayCommand<OnDemandFilterItemViewModel> RemoveFilterCommand { get; protected set; }

        /// <summary>
        /// Both commands refuse to execute while Busy, so a tap during a load is ignored.
        /// </summary>
        private void ConfigureCommands()
        {
            SelectProductCommand = new RelayCommand<OnDemandProductItemViewModel>(SelectProduct, CanSelectProduct, false);
            RemoveFilterCommand = new RelayCommand<OnDemandFilterItemViewModel>(RemoveFilter, CanRemoveFilter, false);
        }

        private void SelectProduct(OnDemandProductItemViewModel itemViewModel)
        {
            NavigateToMovieDetails(itemViewModel);
        }

        private bool CanSelectProduct(OnDemandProductItemViewModel itemViewModel)
        {
            return !Busy;
        }

        private void RemoveFilter(OnDemandFilterItemViewModel filterItemViewModel)
        {
            // The match is by Id and FilterType rather than by reference, so a chip view model
            // that is equal in value but a different instance still removes the right entry.
            Ui(() =>
            {
                var filterViewModelToRemove = _activeFilters.FirstOrDefault(item => item.Id == filterItemViewModel.Id && item.FilterType == filterItemViewModel.FilterType);
                _activeFilters.Remove(filterViewModelToRemove);
            });

            // The reload runs on the filters that remain and is not awaited, so the command
            // returns before the new search finishes.
            LoadDataUsingFilters(_activeFilters.ToList());
        }

        private bool CanRemoveFilter(OnDemandFilterItemViewModel identifier)
        {
            return !Busy;
        }

        /// <summary>
        /// Filters are fetched first because filter mode resolves ids against _filters; with reset
        /// true, paging restarts and fetchAdditionalData is forced off, so CanFetch is not
        /// consulted.
        /// </summary>
        public async Task LoadData(bool reset = false, bool fetchAdditionalData = false)
        {
            await GetFilters();

            if (reset)
            {
                _pagingHelper.Reset();
                fetchAdditionalData = false;
            }

            // A request for another page stops here once the paging helper reports nothing left to
            // fetch.
            if (fetchAdditionalData && !_pagingHelper.CanFetch())
                return;

            switch (_dataType)
            {
                case OnDemandBrowseCatalogViewModelDataType.Filter:
                    var categoryFilters = new List<string>();
                    // Types are compared as enum names, so only pairs whose type is "Category" or
                    // "MovieRating" take part, and pairs of any other type are ignored.
                    categoryFilters.AddRange(_dataFilters.Where(item => item.FilterType == DigitalProductFilterType.Category.ToString()).Select(item => item.Id));

                    var ratingFilters = new List<string>();
                    ratingFilters.AddRange(_dataFilters.Where(item => item.FilterType == DigitalProductFilterType.MovieRating.ToString()).Select(item => item.Id));

                    // Search text is always null on this path, so only the category and rating
                    // filters and the sort narrow the results.
                    await GetProductsByFilter(categoryFilters, ratingFilters, null, SortType, SortDirection);
                    break;
                case OnDemandBrowseCatalogViewModelDataType.ProductSet:
                    // Uses the product set already selected in the state service, with no paging,
                    // filtering or search.
                    GetProductsByProductSet();
                    break;
            }
        }

        /// <summary>
        /// Turns the screen into filter mode even if it was opened on a product set, and stores
        /// each enum FilterType by its name so that LoadData's string comparison matches.
        /// </summary>
        public async Task LoadDataUsingFilters(List<OnDemandFilterItemViewModel> filters)
        {
            _pagingHelper.Reset();
            _dataType = OnDemandBrowseCatalogViewModelDataType.Filter;

            _dataFilters.Clear();
            foreach (var filter in filters)
            {
                _dataFilters.Add((filter.Id, filter.FilterType.ToString()));
            }

            await LoadData();
        }

        /// <summary>
        /// Clears first because Dictionary.Add throws on a duplicate key, so a second call would
        /// fail without it.
        /// </summary>
        public void LoadSortOptions()
        {
            AvailableSortOptions.Clear();
            AvailableSortOptions.Add(MovieDigitalProductSortType.ReleaseDate, "Newest Arrivals");
            AvailableSortOptions.Add(MovieDigitalProductSortType.Title, "A-Z");
        }

        private async Task GetProductsByFilter(List<string> categoryFilters, List<string> ratingFilters, string searchText, MovieDigitalProductSortType sortType, DigitalProductSortDirection sortDirection)
        {
            var searchCriteria = new DigitalProductSearchCriteria<MovieDigitalProductSortType>();
            var categoryProductFilters = new List<DigitalProductFilter>();
            var ratingProductFilters = new List<DigitalProductFilter>();

            // A null or empty list adds no criterion and leaves the matching list empty, so no
            // chips of that type appear afterwards.
            if (categoryFilters != null && categoryFilters.Count > 0)
            {
                categoryProductFilters = GetFiltersByIdAndType(categoryFilters, DigitalProductFilterType.Category);
                searchCriteria.Filters.AddRange(categoryProductFilters);
            }

            if (ratingFilters != null && ratingFilters.Count > 0)
            {
                ratingProductFilters = GetFiltersByIdAndType(ratingFilters, DigitalProductFilterType.MovieRating);
                searchCriteria.Filters.AddRange(ratingProductFilters);
            }

            searchCriteria.SearchText = searchText;
            searchCriteria.SortType = sortType;
            searchCriteria.SortDirection = sortDirection;
            // Skip and Take come from the paging helper; for example, on page 2 of 100 the request
            // skips 100 and asks for 100 more.
            searchCriteria.Skip = (_pagingHelper.PageNumber - 1) * _pagingHelper.PageSize;
            searchCriteria.Take = _pagingHelper.PageSize;

            // Chips are cleared before the request, and products too unless a later page is being
            // fetched, so later pages are appended to the products already shown.
            Ui(() =>
            {
                WorkStarted();
                if (searchCriteria.Skip == 0)
                    _products.Clear();
                _activeFilters.Clear();
            });

            // ConfigureAwait(false) lets the code below run off the UI context, which is why the
            // later collection updates are wrapped in Ui.
            var sequence = _sequenceFactory.BuildAsync<Sequences.IGetOnDemandVideoProductsSequence>();
            sequence.Input = (searchCriteria, searchCriteria.Skip, searchCriteria.Take);
            var result = await sequence.ExecuteAsync().ConfigureAwait(false);
            if (result.Failed)
            {
                Ui(() =>
                {
                    AddError(new ApplicationError(result));
                    WorkFinished();
                });
                return;
            }
            var (productSet, totalCount) = sequence.Output;
            var fetchedCount = productSet.Products.Count;

            // The server's total, together with the pages fetched, lets CanFetch tell whether
            // another page remains.
            _pagingHelper.SetRecordCount(totalCount);
            _pagingHelper.FetchedPage();

            // The item view models are built off the UI context and then added in a single
            // AddRange inside Ui.
            var productItemViewModels = new List<OnDemandProductItemViewModel>();
            foreach (var product in productSet.Products)
            {
                var viewModel = new OnDemandProductItemViewModel(product, Localize);
                productItemViewModels.Add(viewModel);
            }

            Ui(() =>
            {
                WorkFinished();

                // insert active filter items in for display
                foreach (var filter in categoryProductFilters.OrderBy(item => item.Name))
                {
                    // Categories come before ratings, each sorted by name; ids that did not
                    // resolve in _filters produce no chip.
                    var filterViewModel = new OnDemandFilterItemViewModel(filter);
                    ActiveFilters.Add(filterViewModel);
                }

                foreach (var filter in ratingProductFilters.OrderBy(item => item.Name))
                {
                    var filterViewModel = new OnDemandFilterItemViewModel(filter);
                    ActiveFilters.Add(filterViewModel);
                }

                Products.AddRange(productItemViewModels);
                // The same key is reported by the product-set path.
                DataLoadCompleted("on-demand-browse-products", true);
            });
        }

        private void GetProductsByProductSet()
        {
            Ui(() =>
            {
                WorkStarted();
                _products.Clear();
            });

            // Reads SelectedProductSet when this runs, so the service must have a selected set
            // before LoadData is called in product-set mode.
            var productSetViewModel = new OnDemandProductSetItemViewModel(_onDemandVideoStateService.SelectedProductSet, Localize, 0, 0);

            Ui(async () =>
           {
               // The products are added after this short wait, and load completion is reported
               // before busy is cleared, which is the reverse of the filter path's order.
               await Task.Delay(50);
               _products.AddRange(productSetViewModel.Products);
               DataLoadCompleted("on-demand-browse-products", true);
               WorkFinished();
           });
        }

        /// <summary>
        /// Public and awaited by LoadData; the groups are flattened so that lookups ignore which
        /// group a filter came from.
        /// </summary>
        public async Task GetFilters()
        {
            var sequence = _sequenceFactory.BuildAsync<IGetOnDemandVideoFiltersSequence>();
            await sequence.ExecuteAsync().ConfigureAwait(false);
            var filterGroups = sequence.Output ?? new List<DigitalProductFilterGroup>();

            lock (_filters)
            {
                _filters.AddRange(filterGroups.SelectMany(item => item.Filters));
            }
        }

        /// <summary>
        /// Filter mode shows all four parts, and product-set mode shows only sort; any other data
        /// type leaves the flags unchanged, but change notifications are raised in every case.
        /// </summary>
        private void UpdateDisplayedUiComponents()
        {
            if (_dataType == OnDemandBrowseCatalogViewModelDataType.Filter)
            {
                _displayFilter = true;
                _displaySearch = true;
                _displaySort = true;
                _displayActiveFilters = true;
            }
            else if (_dataType == OnDemandBrowseCatalogViewModelDataType.ProductSet)
            {
                _displayFilter = false;
                _displaySearch = false;
                _displaySort = true;
                _displayActiveFilters = false;
            }

            RaisePropertyChanged(nameof(DisplayFilter));
            RaisePropertyChanged(nameof(DisplaySearch));
            RaisePropertyChanged(nameof(DisplaySort));
            RaisePropertyChanged(nameof(DisplayActiveFilters));
        }

        /// <summary>
        /// Throws on a null list, although GetProductsByFilter checks for null before calling.
        /// </summary>
        private List<DigitalProductFilter> GetFiltersByIdAndType(List<string> filterIds, DigitalProductFilterType filterType)
        {
            if (filterIds == null)
                throw new ArgumentNullException(nameof(filterIds));

            var productFilters = new List<DigitalProductFilter>();

            // preserve selection order
            foreach (var filterId in filterIds)
            {
                // The result follows the order of the ids, so ids ["b","a"] yield b then a; an id
                // with no entry of that type is skipped.
                DigitalProductFilter productFilter;
                lock (_filters)
                {
                    productFilter = _filters.FirstOrDefault(item => item.Identifier == filterId && item.FilterType == filterType);
                }

                if (productFilter != null)
                    productFilters.Add(productFilter);
            }

            return productFilters;
        }

        /// <summary>
        /// Throws on a null item; the id and the four data keys are what the showtimes view
        /// receives.
        /// </summary>
        private void NavigateToMovieDetails(OnDemandProductItemViewModel itemViewModel)
        {
            if (itemViewModel == null)
                throw new ArgumentNullException(nameof(itemViewModel));

            var movieShowTimesViewModelMessage = new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(OnDemandBrowseCatalogViewModel), false)
                .WithId(itemViewModel.InternalIdentifier)
                .WithData("movie-title", itemViewModel.Title)
                .WithData("movie-hero-image-url", itemViewModel.HeroImageUrl)
                .WithData("movie-rating", itemViewModel.Rating)
                .WithData("movie-runtime", itemViewModel.Runtime);

            Messenger.Send(movieShowTimesViewModelMessage);
        }
    }
}
