/*
 * Shows an on-demand catalog as a three-column product grid, either for a list of filters or for a
 * named product set, chosen by intent extras. OnCreate first looks up the views, then builds the
 * view model through a factory from the service locator, binds its Products and ActiveFilters
 * collections to recycler adapters, fills the sort spinner and starts the first load. While
 * resumed, the activity listens for spinner choices and for the load-complete message of its own
 * view model, and then refreshes both lists. Sort changes, filter removals and the filter dialog
 * all go back to the view model, which reloads the data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using CyroRen.Core;
using CyroRen.DigitalProducts;
using CyroRen.Droid.Fragments.OnDemand;
using CyroRen.Droid.Views.OnDemand;
using CyroRen.Messaging.Messages;
using CyroRen.ViewModels;
using Google.Android.Material.Tabs;
using GalaSoft.MvvmLight.Helpers;
using GalaSoft.MvvmLight.Messaging;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities.OnDemand
{
    [Activity(
        Label = "OnDemandBrowseCatalogActivity")]
    public class OnDemandBrowseCatalogActivity : BaseOverflowSearchActivity, AdapterView.IOnItemSelectedListener
    {
        /// <summary>
        /// Set once in OnCreate from the intent, then read by the bindings, adapters, message
        /// handler and sort and filter handlers.
        /// </summary>
        private OnDemandBrowseCatalogViewModel _viewModel;

        private ObservableRecyclerAdapter<OnDemandProductItemViewModel, CachingViewHolder> _productsAdapter;

        private ObservableRecyclerAdapter<OnDemandFilterItemViewModel, CachingViewHolder> _activeFiltersAdapter;

        private AndroidX.AppCompat.Widget.Toolbar _toolbar;

        private TabLayout _tabs;

        private RecyclerView _products;

        private RecyclerView _activeFilters;

        private Spinner _sortType;

        /// <summary>
        /// Holds the display values of AvailableSortOptions, so spinner positions match that
        /// collection's enumeration order.
        /// </summary>
        private ArrayAdapter _sortTypeAdapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Views are looked up before base.OnCreate runs, so fields such as _busyIndicator and
            // the support toolbar are already assigned while the base class code runs.
            BuildUserInterfaceComponents(this);

            base.OnCreate(savedInstanceState);

            // Intent
            var browseSetName = Intent.GetStringExtra("on-demand-browse-set-name");
            var browseDataType = Intent.GetStringExtra("on-demand-browse-data-type");

            // The data-type extra must be "filter" or "product-set"; any other value, or none,
            // leaves _viewModel unassigned and the first use of it below fails.
            if (browseDataType == "filter")
            {
                var filterStringFromIntent = Intent.GetStringExtra("on-demand-browse-filters");

                if (string.IsNullOrEmpty(filterStringFromIntent))
                {
                    // A "filter" browse with a missing or empty filter string stops here with an
                    // exception.
                    throw new ArgumentNullException(nameof(filterStringFromIntent));
                }

                var parsedFilters = new List<(string Value, string Type)>();

                // Each '|'-separated part must hold exactly one comma, e.g.
                // "Action,genre|PG,rating" becomes [("Action","genre"), ("PG","rating")]; a
                // trailing '|' gives an empty part and an extra comma gives three items, and both
                // throw.
                foreach (var filterDefinition in filterStringFromIntent.Split('|'))
                {
                    var items = filterDefinition.Split(',');

                    if (items.Length != 2)
                    {
                        throw new ArgumentException(
                            "The filter definition must be in the format '[filter-value-0]/[filter-type-0]|...|[filter-value-n]/[filter-type-n]'",
                            nameof(filterStringFromIntent));
                    }

                    var filterValue = items[0];
                    var filterType = items[1];

                    parsedFilters.Add((filterValue, filterType));
                }

                // View Model
                _viewModel = ServiceLocator
                    .Current
                    .GetInstance<OnDemandBrowseCatalogViewModel.Factory>()
                    .Invoke(OnDemandBrowseCatalogViewModelDataType.Filter, parsedFilters, browseSetName);
            }
            else if (browseDataType == "product-set")
            {
                // View Model
                _viewModel = ServiceLocator
                    .Current
                    .GetInstance<OnDemandBrowseCatalogViewModel.Factory>()
                    .Invoke(OnDemandBrowseCatalogViewModelDataType.ProductSet, new List<(string Value, string Type)>(), browseSetName);
            }

            // The UI wrapper is handed over before any command or load runs on the view model.
            _viewModel.UiWrapper = UiWrapper;

            // These set the starting toolbar state; the one-way bindings in SetupBindings keep the
            // filter and search icons in step afterwards.
            ToolbarTitle.Text = _viewModel.Title;
            ShowSearchIcon = _viewModel.DisplaySearch;
            ShowFilterIcon = _viewModel.DisplayFilter;
            ShowOverflowIcon = false;

            // Data Source(s) -> Adapter(s)
            SetupCollectionBindings();

            // Sort Types
            _viewModel.LoadSortOptions();

            // Spinner Adapter
            _sortTypeAdapter.AddAll(_viewModel.AvailableSortOptions.Values);
            // Sort options must be loaded before this point, or the spinner stays empty and
            // OnItemSelected finds no entry.
            _sortTypeAdapter.NotifyDataSetChanged();

            // Load Data
            _viewModel.LoadData(false, false);
        }

        protected override void OnResume()
        {
            base.OnResume();

            // The listener is attached only while resumed. The spinner can report its current
            // selection once attached, and the SortType checks in OnItemSelected keep that from
            // reloading when the choice has not changed.
            _sortType.OnItemSelectedListener = this;

            SubscribeToEvents();
        }

        protected override void OnPause()
        {
            base.OnPause();

            _sortType.OnItemSelectedListener = null;

            UnsubscribeFromEvents();
        }

        private void SubscribeToEvents()
        {
            // Messages sent while the activity is paused are missed, because registration lasts
            // only from OnResume to OnPause.
            Messenger.Register<ViewModelDataLoadCompleteMessage>(this, HandleMessage);
        }

        private void UnsubscribeFromEvents()
        {
            Messenger.Unregister<ViewModelDataLoadCompleteMessage>(this);
        }

        /// <summary>
        /// Handle Message
        /// </summary>
        /// <param name="message"></param>
        private void HandleMessage(ViewModelDataLoadCompleteMessage message)
        {
            // The messenger is shared, so only completions from this view model's instance and its
            // products segment refresh the lists.
            if (message.UniqueIdentifier == _viewModel.Identifier && message.SegmentIdentifier == "on-demand-browse-products")
            {
                // Both lists are redrawn in full, since one load can change the products and the
                // active filters together.
                _products
                    .GetAdapter()
                    .NotifyDataSetChanged();

                _activeFilters
                    .GetAdapter()
                    .NotifyDataSetChanged();
            }
        }

        private void SetupCollectionBindings()
        {
            _productsAdapter =
                    _viewModel.Products
                        .GetRecyclerAdapter<OnDemandProductItemViewModel, CachingViewHolder>(
                            BindProductView,
                            CreateProductView
                        );

            // Products are laid out in a grid of three columns; the active filter chips below use
            // the same three columns.
            _products.SetLayoutManager(new GridLayoutManager(this, 3));

            _products.SetAdapter(_productsAdapter);

            _activeFiltersAdapter =
                    _viewModel.ActiveFilters
                        .GetRecyclerAdapter<OnDemandFilterItemViewModel, CachingViewHolder>(
                            BindActiveFilterView,
                            CreateActiveFilterView
                        );

            _activeFilters.SetLayoutManager(new GridLayoutManager(this, 3));

            _activeFilters.SetAdapter(_activeFiltersAdapter);
        }

        /// <summary>
        /// Setup Bindings
        /// </summary>
        protected override void SetupBindings()
        {
            base.SetupBindings();

            Bindings.Add(this.SetBinding(() => _viewModel.DisplayFilter, () => ShowFilterIcon, BindingMode.OneWay));
            Bindings.Add(this.SetBinding(() => _viewModel.DisplaySearch, () => ShowSearchIcon, BindingMode.OneWay));
            Bindings.Add(this.SetBinding(() => _viewModel.DisplayActiveFilters, () => _activeFilters.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            // Busy maps to the indicator's visibility through the gone-state converter: true shows
            // it, false removes it from layout.
            Bindings.Add(this.SetBinding(() => _viewModel.Busy, () => _busyIndicator.Visibility, BindingMode.TwoWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            // The sort spinner is hidden for product sets and shown for filter browsing, and it is
            // updated whenever IsProductSet changes.
            Bindings.Add(this.SetBinding(() => _viewModel.IsProductSet).WhenSourceChanges(() => _sortType.Visibility = _viewModel.IsProductSet ? ViewStates.Gone : ViewStates.Visible));
        }

        /// <summary>
        /// Binds model data to the products collection element.
        /// </summary>
        /// <param name="holder"></param>
        /// <param name="viewModel"></param>
        /// <param name="position"></param>
        private void BindProductView(CachingViewHolder holder, OnDemandProductItemViewModel viewModel, int position)
        {
            // The holder's view is the one made in CreateProductView, so its navigation action
            // survives rebinding; only the item, the runtime and ratings flag and the redraw
            // change per bind.
            var view = (holder.ItemView ?? new OnDemandProductView(this)) as OnDemandProductView;

            view.ViewModel = viewModel;
            view.showRuntimeAndRatings = true;
            view.Update();
        }

        private CachingViewHolder CreateProductView(ViewGroup viewGroup, int position)
        {
            var view = new OnDemandProductView(this);

            // Tapping a product sends its item view model to SelectProductCommand on the screen's
            // view model.
            view.NavigateToMovieDetailsAction = itemViewModel => _viewModel.SelectProductCommand.Execute(itemViewModel);

            return new CachingViewHolder(view);
        }

        private CachingViewHolder CreateActiveFilterView(ViewGroup viewGroup, int position)
        {
            var view = new OnDemandFilterView(this);

            // The handler is attached once per created view. It gets the item from the event, so a
            // recycled view never needs to track which filter it shows.
            view.RemoveClick += FilterRemoveClick;

            return new CachingViewHolder(view);
        }

        /// <summary>
        /// Binds model data to the active filters collection element.
        /// </summary>
        /// <param name="holder"></param>
        /// <param name="itemViewModel"></param>
        /// <param name="position"></param>
        private void BindActiveFilterView(CachingViewHolder holder, OnDemandFilterItemViewModel itemViewModel, int position)
        {
            var view = (holder.ItemView ?? new OnDemandFilterView(this)) as OnDemandFilterView;

            view.ViewModel = itemViewModel;
            view.Update();
        }

        private void FilterRemoveClick(object sender, OnDemandFilterItemViewModel itemViewModel)
        {
            _viewModel.RemoveFilterCommand.Execute(itemViewModel);
        }

        public void OnItemSelected(
            AdapterView parent,
            View view,
            int position,
            long id)
        {
            // Position indexes AvailableSortOptions in the same order the spinner rows were added;
            // a position out of range gives the default entry.
            var item = _viewModel.AvailableSortOptions.ElementAtOrDefault(position);

            // Every selection is tracked, including repeats of the current sort.
            AnalyticsService.TrackEvent("On Demand", "Sort Options", item.Key.ToString());

            // Title sorts ascending, for example A to Z, and reloads only when the sort type
            // actually changes.
            if (item.Key == MovieDigitalProductSortType.Title)
            {
                if (_viewModel.SortType != MovieDigitalProductSortType.Title)
                {
                    _viewModel.SortType = MovieDigitalProductSortType.Title;
                    _viewModel.SortDirection = DigitalProductSortDirection.Ascending;

                    _viewModel.LoadData(true, false);
                }
            }
            // Release date sorts descending, newest first, and also reloads only on a real change;
            // any other key is tracked but changes nothing.
            if (item.Key == MovieDigitalProductSortType.ReleaseDate)
            {
                if (_viewModel.SortType != MovieDigitalProductSortType.ReleaseDate)
                {
                    _viewModel.SortType = MovieDigitalProductSortType.ReleaseDate;
                    _viewModel.SortDirection = DigitalProductSortDirection.Descending;

                    _viewModel.LoadData(true, false);
                }
            }
        }

        /// <summary>
        /// NA: not handled
        /// </summary>
        /// <param name="parent"></param>
        public void OnNothingSelected(AdapterView parent)
        {
        }

        /// <summary>
        /// Purposefully left blank to ensure that the web service doesn't track this screen via the core viewmodel logic
        /// </summary>
        protected override string PageName => string.Empty;

        /// <summary>
        /// Handles menu clicks
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.filter)
            {
                // The dialog task is not awaited, so the menu click returns at once while the
                // filter result is handled later in ShowFilterDialogAsync.
                ShowFilterDialogAsync();

                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        private async System.Threading.Tasks.Task ShowFilterDialogAsync()
        {
            // The fragment completes this source with the chosen filters, or with null when
            // nothing changed.
            var completionSource = new System.Threading.Tasks.TaskCompletionSource<List<OnDemandFilterItemViewModel>>();

            var fragment = new OnDemandFilterFragment(this, UiWrapper, completionSource, OnDemandFilterViewModelDataType.Filters);

            fragment.SetStyle(
                Resource.Style.FullScreen,
                Resource.Style.Transparent);

            // The transaction is posted to the UI thread and skipped if the activity is finishing
            // or destroyed; CommitAllowingStateLoss lets it proceed even after the instance state
            // has been saved.
            RunOnUiThread(() =>
            {
                if (!IsDestroyed && !IsFinishing)
                {
                    var handler = SupportFragmentManager.BeginTransaction();

                    handler.Add(fragment, OnDemandFilterFragment.TAG);
                    handler.CommitAllowingStateLoss();
                }
            });

            // Execution resumes here only once the fragment sets the result.
            var result = await completionSource.Task;

            if (result != null)
            {
                // Changes have been made to the filters
                _viewModel.LoadDataUsingFilters(result);
            }
        }

        /// <summary>
        /// building the ui view components and refering to them
        /// </summary>
        /// <param name="context"></param>
        private void BuildUserInterfaceComponents(Android.Content.Context context)
        {
            // The layout must contain every id looked up below, because each lookup result is used
            // directly.
            this.SetContentView(Resource.Layout.activity_video_on_demand_browse_page);

            _products = FindViewById<RecyclerView>(Resource.Id.activity_video_on_demand_browse_page_products);

            _activeFilters = FindViewById<RecyclerView>(Resource.Id.activity_video_on_demand_browse_page_active_filters);

            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);

            _sortTypeAdapter = new ArrayAdapter(this, Resource.Layout.list_item_video_on_demand_toolbar_overflow_spinner_item);

            _sortType = FindViewById<Spinner>(Resource.Id.activity_video_on_demand_browse_page_sort_title);

            _sortType.Adapter = _sortTypeAdapter;

            _toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar_video_on_demand_overflow);

            SetSupportActionBar(_toolbar);

            _tabs = FindViewById<TabLayout>(Resource.Id.tabs_video_on_demand_browse);
            // The browse tabs in the layout are hidden for this screen.
            _tabs.Visibility = ViewStates.Gone;
        }
    }
}
