/*
 * Runs the movies screen: a view pager holding Now Playing and Coming Soon movie fragments, plus
 * an On Demand storefront fragment when the tab view model enables it, joined to a tab layout.
 * OnCreate builds the tabs, wires the search bindings, and then picks the starting tab from intent
 * extras and the on-demand default setting, with each later choice overriding earlier ones. The
 * toolbar search expands a results list over the pager. Typed text feeds the search view model,
 * and submitting runs the search and refreshes the recycler adapter back on the UI thread. The
 * filter action goes to the current movies fragment, or opens a dialog whose result drives the
 * on-demand fragment's browse command. Event subscriptions are paired across OnResume and OnPause,
 * and the activity's own bindings are detached in OnDestroy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.View;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using AndroidX.ViewPager.Widget;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Extensions;
using CyroRen.Droid.Fragments;
using CyroRen.Droid.Fragments.OnDemand;
using CyroRen.Droid.Services;
using CyroRen.Droid.Views;
using CyroRen.Droid.Views.Movies;
using CyroRen.Services;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Movies;
using CyroRen.ViewModels.Rev;
using Google.Android.Material.Tabs;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;
using ElnoNix;
using static Braretec.DeviceApi.Contracts.Core.Catalog.AttributeSummary;
using SearchView = AndroidX.AppCompat.Widget.SearchView;
using Fragment = AndroidX.Fragment.App.Fragment;
using FragmentTransaction = AndroidX.Fragment.App.FragmentTransaction;


namespace CyroRen.Droid
{
    /// <summary>
    /// Exported, so intents from outside the app can start this activity and carry the extras that
    /// OnCreate and HandleDeepLink read; AdjustPan pans the window instead of resizing it when the
    /// keyboard opens for search.
    /// </summary>
    [Activity(Theme = "@style/BRARETECTheme.BottomNavigation",
        Name = "cyroren.droid.SeeAMovieActivity", Exported = true, WindowSoftInputMode = SoftInput.AdjustPan)]
    public class SeeAMovieActivity : BaseOverflowSearchActivity,
                                     SearchView.IOnQueryTextListener, MenuItemCompat.IOnActionExpandListener, ViewPager.IOnPageChangeListener
    {
        /// <summary>
        /// Used both as the key of a boolean extra and as a value of the "context" string extra;
        /// either form selects the Coming Soon tab.
        /// </summary>
        public const string NAV_COMING_SOON = "nav_coming_soon";
        /// <summary>
        /// Compared against the "context" extra in OnCreate to select tab 0.
        /// </summary>
        public const string Navigation_NowPlaying = "nav_now_playing";
        /// <summary>
        /// Compared against the "context" extra to select tab 2, which only exists when on demand
        /// is enabled.
        /// </summary>
        public const string Navigation_OnDemand = "nav_onDemand";
        public event EventHandler<AttributeSummary> _filterSelectedClick;

        private ViewPager _viewPager;
        /// <summary>
        /// Page order fixes tab indices: 0 is Now Playing, 1 is Coming Soon, and 2 is On Demand,
        /// added only when IsVideoOnDemandEnabled is true.
        /// </summary>
        private MenuPagerAdapter _adapter;
        public TabLayout _tabLayout;
        private RecyclerView _searchResultsListView;
        private ProgressBar _progressView;
        private AppNotificationBar _searchNotificationBar;
        private SeeAMovieFragment _nowPlayingFragment;
        private SeeAMovieFragment _comingSoonFragment;
        private OnDemandStorefrontFragment _onDemandFragment;

        private List<Movie> _searchResultMovies;
        private ObservableRecyclerAdapter<MovieSearchProductSetViewModel, CachingViewHolder> _moviesSearchCategoryGroupsAdapter;

        private TextView _numberOfSearchRecordsFoundText;
        private LinearLayout _searchResultsHeader;

        /// <summary>
        /// Read from the app locator on every access rather than cached in a field.
        /// </summary>
        private RevMoviesViewModel ViewModel => BraretecApp.Locator.Movies;
        private MoviesTabViewModel _moviesTabViewModel;
        /// <summary>
        /// Resolved from the service locator on first use and then cached, so SubscribeToEvents and
        /// UnsubscribeFromEvents always act on the same instance.
        /// </summary>
        private MoviesTabViewModel MoviesTabViewModel
        {
            get
            {
                if (_moviesTabViewModel == null)
                {
                    _moviesTabViewModel = ServiceLocator.Current.GetInstance<MoviesTabViewModel>();
                }
                return _moviesTabViewModel;
            }
        }

        private MoviesSearchViewModel _searchViewModel;
        /// <summary>
        /// Lazily resolved and cached like MoviesTabViewModel; the search results adapter is built
        /// from this instance's product set collection, so it must stay the same object for the
        /// activity's life.
        /// </summary>
        private MoviesSearchViewModel SearchViewModel
        {
            get
            {
                if (_searchViewModel == null)
                {
                    _searchViewModel = ServiceLocator.Current.GetInstance<MoviesSearchViewModel>();
                }
                return _searchViewModel;
            }
        }

        private BitmapDrawable _filterIcon;
        private BitmapDrawable _filterActiveIcon;
        protected override string PageName => Constants.page_see_a_movie;
        /// <summary>
        /// The fragment the filter action applies to; starts as the Now Playing fragment and is
        /// only ever replaced by another SeeAMovieFragment in OnPageSelected.
        /// </summary>
        private Fragment _currentFragment;
        public bool HasLoadErrors { get; set; }
        public bool DataLoaded { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The layout is inflated before base.OnCreate, so every FindViewById in this method
            // and in SetupTabs can find its view.
            SetContentView(Resource.Layout.activity_movies);

            base.OnCreate(savedInstanceState);

            
            // Started without awaiting, so the push token save runs on while the rest of setup
            // continues.
            CheckNotificationStatus();

            // Must run before any tab selection below, because it assigns _tabLayout and
            // _viewPager.
            SetupTabs();
            SetBindings();
            // Index 0 matches the SetBottomNavSelectedIndex(0) call in OnResume.
            InitBottomNav(savedInstanceState, 0);

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.NotificationBar);
            _progressView = FindViewById<ProgressBar>(Resource.Id.ProgressView);
            _searchNotificationBar = FindViewById<AppNotificationBar>(Resource.Id.SearchNotificationBar);
            _searchResultsListView = FindViewById<RecyclerView>(Resource.Id.SearchResults);
            _numberOfSearchRecordsFoundText = FindViewById<TextView>(Resource.Id.SearchResultsNumberOfRecords);
            _searchResultsHeader = FindViewById<LinearLayout>(Resource.Id.search_results_header);

            ToolbarTitle.Text = Resources.GetString(Resource.String.navigation_movies);
            ShowSearchIcon = true;
            ShowMessageCenterIcon = true;
            ShowFilterIcon = true;

            // Both filter icons are rendered from SVG once here; FilterSelected only swaps between
            // these two drawables.
            _filterIcon = new BitmapDrawable(Resources,
                                             ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesFilterIcon,
                                                                     Resources.Assets));

            _filterActiveIcon = new BitmapDrawable(Resources,
                                                   ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesActiveFilterIcon,
                                                                           Resources.Assets));

            // Tab choices run in sequence, and each Select overrides the one before: this boolean
            // extra, then HandleDeepLink, then the "context" extra, then the on-demand default.
            // For example, NAV_COMING_SOON set to true with IsVideoOnDemandDefaultTab true ends on
            // tab 2.
            if (Intent.GetBooleanExtra(NAV_COMING_SOON, false))
            {
                _tabLayout.GetTabAt(1).Select();
            }

            HandleDeepLink();

            // The UI wrapper is handed over before the search bindings are created below.
            SearchViewModel.UiWrapper = UiWrapper;
            SetupMoviesSearchViewBindings();

            var context = Intent.GetStringExtra("context");
            if (!string.IsNullOrEmpty(context))
            {
                if (context == Navigation_NowPlaying)
                {
                    _tabLayout.GetTabAt(0).Select();
                }
                if (context == NAV_COMING_SOON)
                {
                    _tabLayout.GetTabAt(1).Select();
                }
                if (context == Navigation_OnDemand)
                {
                    // TabLayout.GetTabAt returns null for an index with no tab, so when on demand
                    // is disabled there is no third tab and this selection is skipped.
                    _tabLayout.GetTabAt(2)?.Select();
                }
            }
            // Runs last, so when on demand is the default tab it wins over any tab chosen from the
            // intent.
            if (MoviesTabViewModel.IsVideoOnDemandDefaultTab)
            {
                _tabLayout.GetTabAt(2).Select();
            } 
        }

        protected override void OnDestroy()
        {
            // Releases the managed view wrappers held in fields and nulls them, so a second pass
            // through here does nothing.
            base.OnDestroy();

            if (_notificationBar != null)
            {
                _notificationBar.Dispose();
                _notificationBar = null;
            }

            if (_progressView != null)
            {
                _progressView.Dispose();
                _progressView = null;
            }

            if (_searchNotificationBar != null)
            {
                _searchNotificationBar.Dispose();
                _searchNotificationBar = null;
            }


            if (_searchResultsListView != null)
            {
                // The adapter is detached before disposal so the recycler drops its reference to
                // the search adapter.
                _searchResultsListView.SetAdapter(null);

                _searchResultsListView.Dispose();
                _searchResultsListView = null;
            }

            // Only the bindings in _bindings are detached here, skipping null entries; the list is
            // then cleared.
            foreach (Binding binding in _bindings)
            {
                if (binding != null)
                {
                    binding.Detach();
                }
            }
            _bindings.Clear();
        }

        /// <summary>
        /// The method is async void because it awaits the re-login dialog; the code after the await
        /// continues on the UI thread.
        /// </summary>
        protected override async void OnResume()
        {
            base.OnResume();

            SetBottomNavSelectedIndex(0);

            // Attached here and removed in OnPause, so the handler is registered once per visible
            // period and never stacks up across resumes.
            _viewPager.PageSelected += _viewPager_PageSelected;

            // Paired with UnsubscribeFromEvents in OnPause.
            MoviesTabViewModel.SubscribeToEvents();

            if (AppState.UserNeedsToReLogin)
            {
                // The flag is reset before the dialog is shown, so the prompt appears once; the
                // overlay opens only when the dialog result is true.
                AppState.UserNeedsToReLogin = false;

                if (await DialogService.ShowMessage(
                    "Unable to sign in to your account. Please sign back in.",
                    "Unable to sign you in",
                    "Sign In",
                    "Cancel",
                    null))
                {
                    OpenSignInOverlay();
                }
            }
            else
            {
                // check if the user needs to join now
                if (!SettingsService.UserHasBeenOnboarded)
                {
                    // Finishing here takes this activity off the back stack, and the return skips
                    // InitializeElnoNix. The onboarding check only runs when no re-login was
                    // needed.
                    ShowJoinNowActivity();
                    return;
                }
            }
            ViewModel.InitializeElnoNix();

        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // This binding goes into the base class's Bindings collection, not the _bindings list
            // that OnDestroy detaches; it pushes the unread count to the message center badge one
            // way.
            Bindings.Add(this.SetBinding(() => MoviesTabViewModel.UnreadMessageCount,
                                   () => _messageCenterMenuItem.BadgeCount,
                                   BindingMode.OneWay));

      
        }

        /// <summary>
        /// Looks up the fragment for the pager's current item and asks it to load data. The On
        /// Demand page is not a SeeAMovieFragment, so the cast gives null and nothing loads.
        /// </summary>
        private void _viewPager_PageSelected(object sender, ViewPager.PageSelectedEventArgs e)
        {
            var viewPager = sender as ViewPager;
            MenuPagerAdapter viewPagerAdapter = viewPager?.Adapter as MenuPagerAdapter;
            var currentView = viewPagerAdapter?.GetItem(viewPager.CurrentItem) as SeeAMovieFragment;
            currentView?.LoadData();
        }

        protected override void OnPause()
        {
            base.OnPause();
            _viewPager.PageSelected -= _viewPager_PageSelected;
            MoviesTabViewModel.UnsubscribeFromEvents();
        }

        /// <summary>
        /// Resolves the push service and saves the token under the shared channel's id.
        /// </summary>
        private async Task CheckNotificationStatus()
        {
            var pushService = ServiceLocator.Current.GetInstance<IPushService>();

            await pushService.SaveToken(UTelvatra.Shared().Channel.Id);
        }

        private void ShowJoinNowActivity()
        {
            Intent intent = new Intent(this, typeof(TutorialWelcomeTourActivity));
            StartActivity(intent);
            Finish();
        }

        /// <summary>
        /// Acts only when the "external-link" extra is true: a "coming-soon" context selects tab 1,
        /// and any other non-empty context selects tab 0. Because OnCreate checks "context" again
        /// afterwards, a context of "nav_onDemand" first selects tab 0 here and then tab 2.
        /// </summary>
        private void HandleDeepLink()
        {
            Intent intent = Intent;
            if (intent.GetBooleanExtra("external-link", false))
            {
                if (!string.IsNullOrEmpty(intent.GetStringExtra("context")))
                {
                    if (intent.GetStringExtra("context") == "coming-soon")
                    {
                        _tabLayout.GetTabAt(1).Select();
                    }
                    else
                    {
                        _tabLayout.GetTabAt(0).Select();
                    }
                }
            }
        }

        private void SetBindings()
        {
        }

        private void SetupMoviesSearchViewBindings()
        {
            // The converter maps Busy to the progress bar's visibility, so the spinner shows only
            // while a search is running.
            _bindings.Add(
                this.SetBinding(() => SearchViewModel.Busy,
                                () => _progressView.Visibility)
                    .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // The header shows only when the record count text is non-empty. Setting
            // NumberOfRecordsFound to null, as the search open and collapse handlers do, hides the
            // header and clears its text.
            _bindings.Add(
                this.SetBinding(() => SearchViewModel.NumberOfRecordsFound)
                    .WhenSourceChanges(() =>
                    {
                        if (!string.IsNullOrEmpty(SearchViewModel.NumberOfRecordsFound))
                        {
                            _numberOfSearchRecordsFoundText.Text = SearchViewModel.NumberOfRecordsFound;
                            _searchResultsHeader.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            _searchResultsHeader.Visibility = ViewStates.Gone;
                            _numberOfSearchRecordsFoundText.Text = null;
                        }
                    }));

            // The recycler adapter tracks the observable product set collection, using
            // CreateSearchGroupView to build rows and BindSearchGroupView to fill them.
            _moviesSearchCategoryGroupsAdapter = SearchViewModel.MoviesSearchProductSets
                                                                .GetRecyclerAdapter<MovieSearchProductSetViewModel, CachingViewHolder>(BindSearchGroupView, CreateSearchGroupView);

            _searchResultsListView.SetLayoutManager(new LinearLayoutManager(this));
            _searchResultsListView.SetAdapter(_moviesSearchCategoryGroupsAdapter);
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.search:
                    {
                        // Filtering is hidden while the search is open; OnMenuItemActionCollapse
                        // shows it again.
                        _filterMenuItem.SetVisible(false);
                        MenuItemCompat.SetOnActionExpandListener(_searchMenuItem, this);
                        // The action view is wired on each search tap, with this activity as both
                        // the expand listener and the query listener.
                        _searchView = (SearchView)MenuItemCompat.GetActionView(item);
                        _searchView.SetOnQueryTextListener(this);
                        _searchView.QueryHint = GetString(Resource.String.search_letter_prompt);
                        _searchView.MaxWidth = 21000;
                        if (_searchView != null)
                        {
                            _searchView.Iconified = false;
                            _messageCenterMenuItem.MenuItem.SetVisible(false);
                        }

                        // Clears the previous query, record count and result groups so each search
                        // starts empty; NotifyDataSetChanged below then redraws the empty list.
                        SearchViewModel.NumberOfRecordsFound = null;
                        SearchViewModel.SearchQuery = null;
                        SearchViewModel.MoviesSearchProductSets.Clear();

                        // Maps the selected tab to an analytics label, so position 1 sends "Coming
                        // Soon"; any other position leaves the label empty.
                        var tabName = string.Empty;
                        switch (_tabLayout.SelectedTabPosition)
                        {
                            case 0: //Now Playing
                                tabName = "Now Playing";
                                break;
                            case 1: //Coming Soon
                                tabName = "Coming Soon";
                                break;
                            case 2: //On Demand
                                tabName = "On Demand";
                                break;
                            default:
                                break;
                        }

                        BaseActivity.AnalyticsService.TrackEvent("Movie Search", "Search Click", tabName);
                        _moviesSearchCategoryGroupsAdapter?.NotifyDataSetChanged();
                        return true;
                    }

                case Resource.Id.filter:
                    // On the On Demand tab, _currentFragment still holds the last movies fragment,
                    // because OnPageSelected keeps it. The check therefore passes, and position 2
                    // opens the on-demand filter dialog instead.
                    var fragment = _currentFragment as SeeAMovieFragment;
                    if (fragment != null)
                    {
                        if (_tabLayout.SelectedTabPosition == 2)
                        {
                            ShowOnDemandFilterSelection();
                        }
                        else
                        {
                            fragment.ShowFilter();
                        }

                    }
                    return true;
                case Resource.Id.messagecenter:

                    // The message center item runs the tab view model's command with no parameter.
                    MoviesTabViewModel.ShowMessageCenterCommand.Execute(null);
                    return true;

                default:
                    return base.OnOptionsItemSelected(item);
            }
        }
        /// <summary>
        /// Builds the three fragments but adds the On Demand one only when enabled.
        /// SetupWithViewPager creates one tab per adapter page, so tab indices follow the
        /// AddFragment order and tab titles come from the labels passed in.
        /// </summary>
        private void SetupTabs()
        {
            _nowPlayingFragment = SeeAMovieFragment.NewInstance(RevMoviesViewModel.MoviesTab.NowPlaying);
            _comingSoonFragment = SeeAMovieFragment.NewInstance(RevMoviesViewModel.MoviesTab.ComingSoon);
            _onDemandFragment = new OnDemandStorefrontFragment();

            _adapter = new MenuPagerAdapter(SupportFragmentManager);

            _adapter.AddFragment(_nowPlayingFragment, new Java.Lang.String(Resources.GetString(Resource.String.movies_nowPlayingLabel)));
            _adapter.AddFragment(_comingSoonFragment, new Java.Lang.String(Resources.GetString(Resource.String.movies_comingSoonLabel)));
            if (MoviesTabViewModel.IsVideoOnDemandEnabled)
            {
                _adapter.AddFragment(_onDemandFragment, new Java.Lang.String(Resources.GetString(Resource.String.movies_onDemandLabel)));
            }
            // Matches page 0, the page the pager shows first.
            _currentFragment = _nowPlayingFragment;
            _viewPager = FindViewById<ViewPager>(Resource.Id.viewpager);
            _viewPager.Adapter = _adapter;
            // Registers this activity as a page change listener, so OnPageSelected tracks the
            // current fragment; this is separate from the PageSelected event handler attached in
            // OnResume.
            _viewPager.AddOnPageChangeListener(this);

            _tabLayout = FindViewById<TabLayout>(Resource.Id.tabLayout);
            _tabLayout.SetupWithViewPager(_viewPager);
        }

        /// <summary>
        /// Swaps between the plain and active filter icons; when the filter menu item does not
        /// exist yet, nothing changes.
        /// </summary>
        public void FilterSelected(bool filterSelected)
        {
            _filterMenuItem?.SetIcon(filterSelected ? _filterActiveIcon : _filterIcon);
        }

        /// <summary>
        /// Each keystroke only stores the query; no search runs until the query is submitted.
        /// </summary>
        public bool OnQueryTextChange(string newText)
        {
            SearchViewModel.SearchQuery = newText;

            return true;
        }

        /// <summary>
        /// Clearing focus before searching lets the search view drop the keyboard; returning true
        /// marks the submit as handled.
        /// </summary>
        public bool OnQueryTextSubmit(string query)
        {
            _searchView?.ClearFocus();
            SearchMovies();

            return true;
        }

        /// <summary>
        /// The position is ignored; every row view is a new MoviesSearchProductSetView wrapped in a
        /// caching holder.
        /// </summary>
        private CachingViewHolder CreateSearchGroupView(ViewGroup viewGroup, int position) =>
    new CachingViewHolder(new MoviesSearchProductSetView(this));

        /// <summary>
        /// Falls back to a new view when the holder has none, then assigns the row's view model.
        /// Update runs before SetupCollectionBindings, so the cell reflects its new view model
        /// before its collection is bound.
        /// </summary>
        private void BindSearchGroupView(CachingViewHolder holder, MovieSearchProductSetViewModel viewModel, int position)
        {
            var view = holder.ItemView ?? new MoviesSearchProductSetView(this);

            var cell = view as MoviesSearchProductSetView;

            cell.ViewModel = viewModel;
            cell.Update();
            cell.SetupCollectionBindings();
        }

        /// <summary>
        /// Undoes the expand: it hides the results list and the search notification bar, clears the
        /// count (which hides the header through the binding), and restores the filter item, tabs
        /// and pager.
        /// </summary>
        public bool OnMenuItemActionCollapse(IMenuItem item)
        {
            _searchResultsListView.Visibility = ViewStates.Gone;
            SearchViewModel.NumberOfRecordsFound = null;
            _searchNotificationBar.Hide();
            _filterMenuItem.SetVisible(true);
            ToggleMainScreen(visible: true);

            return true;
        }

        /// <summary>
        /// Shows the results list in place of the tabs and pager.
        /// </summary>
        public bool OnMenuItemActionExpand(IMenuItem item)
        {
            _searchResultsListView.Visibility = ViewStates.Visible;
            ToggleMainScreen(visible: false);

            return true;
        }

        /// <summary>
        /// The continuation is scheduled on the synchronization context captured here, the UI
        /// thread, because it touches views and the adapter. Only a successful search hides the
        /// keyboard and refreshes the list; a faulted or cancelled task leaves the screen as it
        /// was.
        /// </summary>
        private void SearchMovies()
        {
            
            _searchNotificationBar.Hide();
            SearchViewModel.SearchMovies().ContinueWith((task) =>
            {
                if (task.IsCompletedSuccessfully)
                {                 

                    if (CurrentFocus != null)
                    {
                        var inputManager = (InputMethodManager)GetSystemService(Activity.InputMethodService);
                        inputManager.HideSoftInputFromWindow(CurrentFocus.WindowToken, 0);
                    }

                    _moviesSearchCategoryGroupsAdapter.NotifyDataSetChanged();
                    
                }
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Hiding only removes the tabs and pager. Showing also turns the search icon back on and
        /// invalidates the options menu so it is rebuilt.
        /// </summary>
        private void ToggleMainScreen(bool visible)
        {
            _tabLayout.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
            _viewPager.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;

            if (visible)
            {
                ShowSearchIcon = true;
                InvalidateOptionsMenu();
            }
        }

        private readonly object syncObject = new object();
        /// <summary>
        /// Initialised at declaration so it exists before SetupMoviesSearchViewBindings adds to it
        /// in OnCreate; OnDestroy detaches and clears it.
        /// </summary>
        private List<Binding> _bindings = new List<Binding>();
        public void OnPageScrollStateChanged(int state)
        {

        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {

        }

        /// <summary>
        /// For example, moving from Coming Soon (1) to On Demand (2) leaves _currentFragment as the
        /// Coming Soon fragment.
        /// </summary>
        public void OnPageSelected(int position)
        {
            // the filter follows the movies page shown; the On Demand page keeps its own filter
            _currentFragment = _adapter.GetItem(position) as SeeAMovieFragment ?? _currentFragment;

        }
        /// <summary>
        /// Opens the on-demand filter dialog and waits on a completion source that the dialog
        /// fragment receives. The fragment is added on the UI thread only while the activity is
        /// neither destroyed nor finishing, and CommitAllowingStateLoss lets the commit go through
        /// after state has been saved. A null result applies nothing; any other list is passed to
        /// the on-demand fragment's browse-by-filters command.
        /// </summary>
        private async Task ShowOnDemandFilterSelection()
        {

            var completionSource = new TaskCompletionSource<List<OnDemandFilterItemViewModel>>();


            OnDemandFilterFragment fragment = new OnDemandFilterFragment(this, UiWrapper, completionSource, OnDemandFilterViewModelDataType.Movie);
            fragment.SetStyle((int)DialogFragmentStyle.NoTitle, Resource.Style.MyDetailsDialogTheme);
            RunOnUiThread(() =>
            {
                if (!IsDestroyed && !IsFinishing)
                {
                    FragmentTransaction transaction = SupportFragmentManager.BeginTransaction();
                    transaction.Add(fragment, OnDemandFilterFragment.TAG);
                    transaction.CommitAllowingStateLoss();
                }
            });

            var result = await completionSource.Task;
            if (result != null)
            {
                //pass results back
                _onDemandFragment.ViewModel.BrowseProductsByFiltersCommand.Execute(result);
            }
        }



    }
}
