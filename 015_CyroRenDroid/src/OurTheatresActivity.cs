/*
 * Runs the theatres screen. Two tabs hold a nearby-theatres map fragment and a favorites fragment,
 * and a search action view shows a RecyclerView of results above them. A submitted query goes
 * through SearchTheatres to the view model's SearchLocations, then DisplayResultList copies the
 * results into _theatreResults for the adapter. Tapping a row lands in SelectSearchResult, which
 * opens theatre details, narrows to a suggestion's theatres, or handles the built-in "current
 * location" and "favorites" suggestions, depending on _defaultSuggestionResults and nearby-search
 * mode. Handlers attached in OnResume are detached in OnPause, and every change to _theatreResults
 * is followed by NotifyDataSetChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments;
using CyroRen.Droid.Fragments.Pickers;
using CyroRen.Droid.Services;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views;
using CyroRen.Models;
using CyroRen.ViewModels;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.View;
using AndroidX.RecyclerView.Widget;
using AndroidX.ViewPager.Widget;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.Messaging.Messages;
using CyroRen.Builders;
using CyroRen.Navigation;
using GalaSoft.MvvmLight.Helpers;
using Google.Android.Material.Tabs;
using SearchView = AndroidX.AppCompat.Widget.SearchView;

namespace CyroRen.Droid
{
    /// <summary>
    /// Exported under an explicit Java class name so it can be started by that name. It is locked
    /// to portrait, and AdjustPan pans the window rather than resizing it when the keyboard opens.
    /// </summary>
    [Activity(Theme = "@style/BRARETECTheme.BottomNavigation", WindowSoftInputMode = SoftInput.AdjustPan, Name = "cyroren.droid.OurTheatresActivity", Exported = true, ScreenOrientation = ScreenOrientation.Portrait)]
    public class OurTheatresActivity : BaseOverflowSearchActivity, SearchView.IOnQueryTextListener, MenuItemCompat.IOnActionExpandListener
    {
        /// <summary>
        /// Created in SetupTabs together with the two fragment fields and ViewPager.
        /// </summary>
        public MenuPagerAdapter MenuPagerAdapter;
        public ViewPager ViewPager;
        /// <summary>
        /// Tab index 0. The activity drives its markers, drawer, map and alternate-location entry
        /// directly.
        /// </summary>
        public OurTheatresTheatresNearYouFragment TheatresNearYouFragment;
        public FavoriteTheatresFragment FavoriteTheatresFragment;
        public RecyclerView SearchResultsListView;
        public ProgressBar ProgressView;
        public AppNotificationBar SearchNotificationBar;
        /// <summary>
        /// Backing list given to the search adapter in OnCreate. Code clears and refills it in
        /// place, then calls NotifyDataSetChanged, instead of replacing it.
        /// </summary>
        private List<TheatreSearchResult> _theatreResults = new List<TheatreSearchResult>();
        /// <summary>
        /// Built once by GetDefaultSuggestions. Its positions match list rows while the default
        /// suggestions are shown, so SelectSearchResult indexes it with the tapped position.
        /// </summary>
        private IList<TheatreSearchResult> _suggestions;
        /// <summary>
        /// True while the list shows the built-in suggestions (set when the search icon is tapped),
        /// false after a query is submitted. SelectSearchResult uses it to decide how a tapped row
        /// is read.
        /// </summary>
        private bool _defaultSuggestionResults = false;
        private TabLayout _tabLayout;
        
        private OurTheatreSearchAdapter _theatreResultAdapter;
        
        private BitmapDrawable _closeIcon;
        /// <summary>
        /// Read directly by SetErrorState and HandleTheatresLoadError, so it must already be filled
        /// through TheatresViewModel, which OnCreate does.
        /// </summary>
        private OurTheatresViewModel _viewModel;

        protected override string PageName => Constants.page_our_theatres;
        /// <summary>
        /// Raised only by NotifyLoadFailed.
        /// </summary>
        public event EventHandler ErrorLoading;
        /// <summary>
        /// Both flags are written only by SearchTheatres.
        /// </summary>
        public bool HasLoadErrors { get; set; }
        public bool DataLoaded { get; set; }
        /// <summary>
        /// Passed as the callback to FilterPickerFragment. OnResume attaches OnFilterSelected, so
        /// the picker receives the handlers attached at the time the filter icon is tapped.
        /// </summary>
        public event EventHandler<AttributeSummary> _filterSelectedClick;

        public enum IntentRequestEnum
        {
            DETAILS = 1
        }

        /// <summary>
        /// Resolves the shared view model from BraretecApp.Locator on first read and caches it in
        /// _viewModel.
        /// </summary>
        public OurTheatresViewModel TheatresViewModel
        {
            get
            {
                if (_viewModel == null)
                {
                    _viewModel = BraretecApp.Locator.OurTheatres;
                }
                return _viewModel;
            }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // SetupTabs looks up pager_tabs and tabLayout, so the layout must be set before it
            // runs.
            SetContentView(Resource.Layout.activity_ourtheatres);
            base.OnCreate(savedInstanceState);
            HookLocation();
            SetupTabs();
            // Logged-in users open on index 1, the favorites tab as ordered in SetupTabs; false
            // skips the scroll animation.
            if (SettingsService.IsLoggedIn)
            {
                ViewPager?.SetCurrentItem(1, false);
            }
            // Index 1 is this screen's bottom-navigation slot; OnResume selects it again.
            InitBottomNav(savedInstanceState, 1);
            ToolbarTitle.Text = Resources.GetString(Resource.String.activity_ourtheatre_title);
            // Search and filter stay hidden until EnableActivityLevelFeatures or ToggleMainScreen
            // finds nearby theatres.
            ShowSearchIcon = false;
            ShowFilterIcon = false;
            ShowMessageCenterIcon = true;
            this._notificationBar = FindViewById<AppNotificationBar>(Resource.Id.activity_appointmentmessage);
            ProgressView = FindViewById<ProgressBar>(Resource.Id.progressView);
            this.SearchNotificationBar = FindViewById<AppNotificationBar>(Resource.Id.activity_search_message);
            SearchResultsListView = FindViewById<RecyclerView>(Resource.Id.listView_activity_our_theatres_searchresult);
            SearchResultsListView.SetLayoutManager(new LinearLayoutManager(this));
            _theatreResultAdapter = new OurTheatreSearchAdapter(this, _theatreResults);
            SearchResultsListView.SetAdapter(_theatreResultAdapter);
            _closeIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));
            // Reading TheatresViewModel here also fills _viewModel for the handlers that use the
            // field.
            TheatresViewModel.UiWrapper = UiWrapper;
            // The favorites fragment was just created in SetupTabs; the check skips the assignment
            // while its view model is null.
            if (FavoriteTheatresFragment != null && FavoriteTheatresFragment.FavoriteTheatreViewModel != null)
            {
                FavoriteTheatresFragment.FavoriteTheatreViewModel.UiWrapper = UiWrapper;
            }
        }
        
        /// <summary>
        /// Every subscription here is removed in OnPause. Without that, each pause/resume cycle
        /// would add another copy of the handler.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            SetBottomNavSelectedIndex(1);
            _theatreResultAdapter.ItemClick += SelectSearchResult;
            _filterSelectedClick += OnFilterSelected;
            TheatresNearYouFragment.ErrorLoading += HandleTheatresLoadError;
            TheatresViewModel.SubscribeToEvents();
            if (SettingsService.IsLocationAvailable)
            {
                if (LocationUtil.Current != null)
                {
                    if (LocationUtil.Current.LocationService != null)
                    {
                        LocationUtil.Current.LocationService.OnLocationEnabled += LocationEnabled;
                    }
                }
            }
            // The filter extra is not removed, so it is copied into the view model on every resume
            // while the intent carries it.
            var plfFilter = Intent.GetStringExtra("plf-filter");
            if (!string.IsNullOrEmpty(plfFilter))
            {
                TheatresViewModel.PlfFilter = plfFilter;
            }
            var searchQuery = Intent.GetStringExtra("search-query");
            if (!string.IsNullOrEmpty(searchQuery))
            {
                TheatresViewModel.SearchCriteria = searchQuery;
                // The query extra is removed after reading, so a later OnResume does not run the
                // same search again.
                Intent.RemoveExtra("search-query");
                SearchTheatres(searchQuery);
            }
        }

        /// <summary>
        /// Mirrors OnResume; removing a handler that was never added has no effect on a C# event.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            _theatreResultAdapter.ItemClick -= SelectSearchResult;
            _filterSelectedClick -= OnFilterSelected;
            TheatresNearYouFragment.ErrorLoading -= HandleTheatresLoadError;
            TheatresViewModel.UnsubscribeFromEvents();
            if (SettingsService.IsLocationAvailable)
            {
                if (LocationUtil.Current != null)
                {
                    if (LocationUtil.Current.LocationService != null)
                    {
                        LocationUtil.Current.LocationService.OnLocationEnabled -= LocationEnabled;
                    }
                }
            }
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();
            // Badge follows the unread count one way. Error state, busy state and user interaction
            // changes drive SetErrorState, the progress bar visibility and the favorite-theatre
            // dialog.
            Bindings.Add(this.SetBinding(() => TheatresViewModel.UnreadMessageCount, () => _messageCenterMenuItem.BadgeCount, BindingMode.OneWay));
            Bindings.Add(this.SetBinding(() => TheatresViewModel.HasError).WhenSourceChanges(SetErrorState));
            Bindings.Add(this.SetBinding(() => TheatresViewModel.IsBusy,() => this.ProgressView.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(()=> TheatresViewModel.UserInteraction).WhenSourceChanges(DisplayModifyFavoriteTheatreUserInteractionDialog));
        }

        /// <summary>
        /// Turns the view model's pending interaction into a three-button dialog. Cancel maps to
        /// the negative button, ChangeFavoriteTheatre to neutral and ManagePlan to positive; other
        /// types get no button. Two actions of the same type would make Dictionary.Add throw. Only
        /// the Show call goes through UiWrapper.Invoke.
        /// </summary>
        private void DisplayModifyFavoriteTheatreUserInteractionDialog()
        {
            if (TheatresViewModel.UserInteraction != null)
            {
                var actions = new Dictionary<AlertButtonType, (string, Action)>();
                foreach ((string label, ModifyFavoriteTheatreInteractionType Type, Action action) in TheatresViewModel.UserInteraction.Actions)
                {
                    switch (Type)
                    {
                        case ModifyFavoriteTheatreInteractionType.Cancel:
                            actions.Add(AlertButtonType.Negative, (label, HandleAction(Type, action)));
                            break;
                        case ModifyFavoriteTheatreInteractionType.ChangeFavoriteTheatre:
                            actions.Add(AlertButtonType.Neutral, (label, HandleAction(Type, action)));
                            break;
                        case ModifyFavoriteTheatreInteractionType.ManagePlan:
                            actions.Add(AlertButtonType.Positive, (label, HandleAction(Type, action)));
                            break;
                    }
                }
                var alertDialogFragment = new ThreeButtonAlertDialogFragment(this, TheatresViewModel.UserInteraction.Title, TheatresViewModel.UserInteraction.Message, actions);
                UiWrapper.Invoke(() => 
                {
                    alertDialogFragment.Show(SupportFragmentManager, ThreeButtonAlertDialogFragment.TAG);
                });
            }
        }

        /// <summary>
        /// The returned lambda captures the pair, so a button tap runs through
        /// ExecuteModifyFavoriteTheatreInteraction with its type instead of invoking the action
        /// directly.
        /// </summary>
        private Action HandleAction(ModifyFavoriteTheatreInteractionType interactionType, Action action)
        {
            return () =>
            {
                TheatresViewModel.ExecuteModifyFavoriteTheatreInteraction(action, interactionType);
            };
        }

        /// <summary>
        /// Item-click handler; e is the tapped adapter position. It is async void so it fits the
        /// event signature, and the adapter does not wait for the awaited fetch in the
        /// current-location branch.
        /// </summary>
        public async void SelectSearchResult(Object sender, int e)
        {
            // && binds tighter than ||, so a negative position returns even when the list is null.
            // A position above the count returns only when the list is non-null.
            if (_theatreResults != null && e > _theatreResults.Count || e < 0)
            {
                return;
            }
            TheatreSearchResult result = _theatreResults[e];
            // In nearby-search mode a tap picks the location: the mode ends, the list hides,
            // favorites are flagged for the theatre or the suggestion's theatres, and the map and
            // menu icons refresh.
            if (TheatresViewModel.IsNearByTheatreSearchMode)
            {
                TheatresViewModel.SetIsInNearByTheatreMode(false);
                SearchResultsListView.Visibility = ViewStates.Gone;
                if (result.IsTheatre())
                {
                    TheatresViewModel.FlagFavoriteNearByForSingleTheatre(result.Theatre);                   
                }
                else
                {
                    TheatresViewModel.FlagFavoritesAndSetNearby(result.Suggestion.Items);
                }
                TheatresNearYouFragment.AddMarkers(true);
                EnableActivityLevelFeatures();
            }
            else
            {
                // A theatre row opens the detail screen through a navigation message.
                if (result.IsTheatre())
                {
                    if (TheatresViewModel.IsNearByTheatreSearchMode)
                    {
                        UpdateLocationManually(result);

                    }

                    NavigationRequestMessage m = NavigationRequestMessageBuilder.TheatreDetail("OurTheatresActivity", result.Theatre.TheatreId, result.Theatre.Name);
                    Messenger.Send(m);
                }
                else if (!_defaultSuggestionResults)
                {
                    _theatreResults.Clear();
                    if (result.Suggestion.Type.Equals("City", StringComparison.OrdinalIgnoreCase))
                    {
                        var theatre = result.Suggestion.Items.FirstOrDefault();
                        SearchTheatres(result.Suggestion.Title);
                    }
                    else
                    {
                        foreach (TheatreSummary item in result.Suggestion.Items)
                        {
                            _theatreResults.Add(new TheatreSearchResult(item));
                        }
                        _theatreResultAdapter.NotifyDataSetChanged();
                        TheatresViewModel.FlagFavoritesAndSetNearby(result.Suggestion.Items);
                        ClearFilter();
                    }
                }
                else
                {
                    // Built-in suggestion: rows match _suggestions by position, and each entry is
                    // identified by comparing its title with the localized resource strings.
                    InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
                    imm.HideSoftInputFromWindow(CurrentFocus.WindowToken, 0);
                    if (_suggestions.Count <= e)
                    {
                        return;
                    }
                    LocationSuggestion suggestion = _suggestions[e].Suggestion;
                    
                    if (suggestion.Title.Equals(GetString(Resource.String.activity_ourtheatre_favorite_title)))
                    {
                        // With no favorites, only the "no favorites" bar is shown and the list is
                        // left unchanged; UserLastSearch is recorded either way.
                        if (TheatresViewModel.FavoriteTheatres.Any())
                        {
                            _theatreResults.Clear();
                            foreach (TheatreSummary ts in TheatresViewModel.FavoriteTheatres.Select(t => TheatreBuilder.BuildTheatreSummary(t)).ToList())
                            {
                                _theatreResults.Add(new TheatreSearchResult(ts));
                            }
                            _theatreResultAdapter.NotifyDataSetChanged();
                            TheatresViewModel.FlagFavoritesAndSetNearby(TheatresViewModel.FavoriteTheatres.Select(t => TheatreBuilder.BuildTheatreSummary(t)).ToList());
                            ClearFilter();
                        }
                        else
                        {
                            SearchNotificationBar.SetTitle(GetString(Resource.String.activity_ourtheatre_no_favorites_message));
                            SearchNotificationBar.Show();
                        }
                        SettingsService.UserLastSearch = "FavoriteTheatres";
                    }
                    else if (suggestion.Title.Equals(GetString(Resource.String.activity_ourtheatre_currentlocation)))
                    {
                        // Filter and selection are reset first. Then nearby theatres are fetched
                        // from the stored position, or cleared with a GPS message when none is
                        // stored, and the list is rebuilt from NearbyTheatres.
                        var location = SettingsService.LastGeolocationLatLon;

                        TheatresViewModel?.ClearFilter();
                        TheatresNearYouFragment?.ResetSelectedValues();
                        _notificationBar?.Hide();
                        if (location != null)
                        {
                            await TheatresNearYouFragment?.FetchNearbyTheatres(location.Item1, location.Item2);
                        }
                        else
                        {
                            TheatresViewModel.NearbyTheatres = new List<Theatre>();
                            if (_notificationBar != null)
                            {
                                _notificationBar.SetTitle(GetString(Resource.String.ourTheatres_GPSLocation));
                                _notificationBar.Show();
                            }
                            TheatresNearYouFragment?.SetUIValue();
                        }

                        TheatresNearYouFragment?.RefreshTheatreDrawer();
                        _theatreResults.Clear();
                        foreach (Theatre theatre in TheatresViewModel.NearbyTheatres)
                        {
                            _theatreResults.Add(new TheatreSearchResult(theatre));
                        }
                        _theatreResultAdapter.NotifyDataSetChanged();
                        SettingsService.UserLastSearch = "CurrentLocation";
                    }
                }
            }
        }

        /// <summary>
        /// The search case hides the filter and message icons, hooks this activity as expand and
        /// query listener, and fills the list with the default suggestions. MaxWidth is set far
        /// beyond any screen so the view is not narrowed.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.search:
                    _filterMenuItem.SetVisible(false);
                    _messageCenterMenuItem.MenuItem.SetVisible(false);
                    MenuItemCompat.SetOnActionExpandListener(_searchMenuItem, this);
                    _searchView = (SearchView)MenuItemCompat.GetActionView(item);
                    _searchView.SetOnQueryTextListener(this);
                    _searchView.QueryHint = GetString(Resource.String.activity_search_hint);
                    _searchView.MaxWidth = 21000;
                    //clear last search
                    _defaultSuggestionResults = true;
                    _theatreResults.Clear();
                    _theatreResults.AddRange(GetDefaultSuggestions());
                    _theatreResultAdapter.NotifyDataSetChanged();
                    return true;
                case Resource.Id.filter:
                    // The picker receives the current filter options and selection; choosing one
                    // invokes _filterSelectedClick, which reaches OnFilterSelected.
                    new FilterPickerFragment(
                        this,
                        _filterSelectedClick,
                        TheatresViewModel.AvailableGeoAmenityFilters,
                        TheatresViewModel.SelectedAmenity,
                        Resources.GetString(Resource.String.activity_ourmovies_plf_filter))
                        .Show(SupportFragmentManager, FilterPickerFragment.TAG);
                    return true;
                case Resource.Id.messagecenter:
                    TheatresViewModel.ShowMessageCenterCommand.Execute(null);
                    return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Search and filter icons appear only if the fragment has at least one nearby theatre; a
        /// null list counts as none because null &gt; 0 is false. InvalidateOptionsMenu rebuilds
        /// the menu with the new flags.
        /// </summary>
        public void EnableActivityLevelFeatures()
        {
            var hasNearbyTheatres = TheatresNearYouFragment.ViewModel.NearbyTheatres?.Count > 0;
            ShowFilterIcon = hasNearbyTheatres;
            this.ShowSearchIcon = hasNearbyTheatres;
            InvalidateOptionsMenu();
            MenuPagerAdapter?.NotifyDataSetChanged();
        }

        /// <summary>
        /// Bound to HasError. Retry asks the nearby fragment to reload as if location had just been
        /// enabled; clearing the error hides the bar.
        /// </summary>
        private void SetErrorState()
        {
            if (TheatresViewModel.HasError)
            {
                DisplayNotification(BaseActivity.ActivityNotification.NetworkError,
                    _viewModel.ErrorMessage, "Retry", (sender, e) =>
                    {
                        if (TheatresNearYouFragment != null)
                        {
                            TheatresNearYouFragment.ResultOnLocationEnabled();
                        }
                    }, true
                );
            }
            else
            {
                HideNotification();
            }
        }

        /// <summary>
        /// Built only when the cache is null or empty. "Current location" is always row 0;
        /// "favorites" is row 1 only if a user existed at build time. A non-empty cache is never
        /// rebuilt, so a later login does not add the favorites row.
        /// </summary>
        private IList<TheatreSearchResult> GetDefaultSuggestions()
        {
            if (_suggestions == null || _suggestions.Count == 0)
            {
                _suggestions = new List<TheatreSearchResult>();
                _suggestions.Add(new TheatreSearchResult(new LocationSuggestion { Title = GetString(Resource.String.activity_ourtheatre_currentlocation)  }));
                if (TheatresViewModel.User != null)
                {
                    _suggestions.Add(new TheatreSearchResult(new LocationSuggestion { Title = GetString(Resource.String.activity_ourtheatre_favorite_title) }));
                }
            }
            return _suggestions;
        }

        /// <summary>
        /// Replaces any earlier filter with the chosen amenity and redraws the map. The bar shows
        /// the resulting count, for example 12 nearby theatres and amenity "Imax" give "12
        /// &lt;theatres label&gt; IMAX". Tapping the bar clears the filter.
        /// </summary>
        public void OnFilterSelected(Object sender, AttributeSummary selectedAmenity)
        {
            BaseActivity.AnalyticsService.TrackEvent("Movie Browsing", "Update Theatre Filter", selectedAmenity.Name + " Filter Updated");
            TheatresViewModel.ClearFilter();
            TheatresViewModel.SetFilter(selectedAmenity);
            ResetSelectedValues();
            _notificationBar.SetTitle($"{TheatresViewModel.NearbyTheatres.Count} {GetString(Resource.String.activity_ourtheatre_drawer_theatres)} {selectedAmenity.Name.ToUpper()}", true);
            _notificationBar.SetCaption(GetString(Resource.String.activity_ourtheatre_clear_filter_label), true);
            _notificationBar.SetTapBarAction(ClearFilter);
            _notificationBar.SetBarColor(Color.ParseColor("#00A8E1"));
            _notificationBar.Show();
        }

        /// <summary>
        /// Shared by the tap-bar handler, search result handling and SearchTheatres: it drops the
        /// view-model filter, resets map selection and hides the bar.
        /// </summary>
        private void ClearFilter()
        {
            TheatresViewModel.ClearFilter();
            ResetSelectedValues();
            if (_notificationBar != null)
            {
                _notificationBar.Hide();
            }
        }

        /// <summary>
        /// EventHandler-shaped overload so it can be passed to SetTapBarAction.
        /// </summary>
        public void ClearFilter(Object sender, EventArgs args)
        {
            ClearFilter();
        }

        /// <summary>
        /// Fragment order fixes the tab indexes: 0 is nearby theatres and 1 is favorites.
        /// SetCurrentItem calls elsewhere rely on this order.
        /// </summary>
        private void SetupTabs()
        {
            TheatresNearYouFragment = new OurTheatresTheatresNearYouFragment();
            FavoriteTheatresFragment = new FavoriteTheatresFragment();
            MenuPagerAdapter = new MenuPagerAdapter(SupportFragmentManager);
            MenuPagerAdapter.AddFragment(TheatresNearYouFragment, new Java.Lang.String(Resources.GetString(Resource.String.fragment_movietheatredetail_theatresNearYou_title)));
            MenuPagerAdapter.AddFragment(FavoriteTheatresFragment, new Java.Lang.String(Resources.GetString(Resource.String.activity_ourTheatre_Favorites)));
            ViewPager = FindViewById<ViewPager>(Resource.Id.pager_tabs);
            ViewPager.Adapter = MenuPagerAdapter;
            _tabLayout = FindViewById<TabLayout>(Resource.Id.tabLayout);
            _tabLayout.SetupWithViewPager(ViewPager);
        }

        /// <summary>
        /// Same network-error bar and Retry action as SetErrorState, triggered by the fragment's
        /// ErrorLoading event.
        /// </summary>
        private void HandleTheatresLoadError(object sender, EventArgs args)
        {
            DisplayNotification(BaseActivity.ActivityNotification.NetworkError,
                _viewModel.ErrorMessage, "Retry", (s, e) =>
                    {
                        if (TheatresNearYouFragment != null)
                        {
                            TheatresNearYouFragment.ResultOnLocationEnabled();
                        }
                    }, true
                );

        }

        /// <summary>
        /// Returns true so the change counts as handled; typing does not update the list, only
        /// submitting does.
        /// </summary>
        public bool OnQueryTextChange(string newText)
        {
            _ = newText.Length == 0;
            return true;
        }

        /// <summary>
        /// Clearing the flag makes later taps treat rows as search results. Returning true tells
        /// SearchView the query was handled.
        /// </summary>
        public bool OnQueryTextSubmit(string query)
        {
            _defaultSuggestionResults = false;
            SearchTheatres(query);
            return true;
        }

        /// <summary>
        /// Runs a location search and shows the outcome. The IsDestroyed check stops view updates
        /// when the activity was destroyed during the await. A failed call and an empty result show
        /// the same "no results" bar.
        /// </summary>
        public async void SearchTheatres(string queryStr)
        {
            SearchNotificationBar.Hide();
            ProgressView.Visibility = ViewStates.Visible;
            DataLoaded = false;

            bool successful = await TheatresViewModel.SearchLocations(queryStr);

            if (IsDestroyed)
                return;

            HasLoadErrors = !successful;
            DataLoaded = true;
            ProgressView.Visibility = ViewStates.Gone;

            if (successful)
            {
                if (TheatresViewModel.SearchResults != null && TheatresViewModel.SearchResults.Count > 0)
                {
                    if (CurrentFocus != null)
                    {
                        InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
                        imm?.HideSoftInputFromWindow(CurrentFocus.WindowToken, 0);
                    }
                    // A single match in nearby mode is taken at once without showing the list;
                    // otherwise DisplayResultList decides. In both cases the filter is cleared and
                    // the first result's coordinates are stored.
                    if (TheatresViewModel.IsNearByTheatreSearchMode && TheatresViewModel.SearchResults.Count == 1)
                    {
                        EnableActivityLevelFeatures();
                        TheatresViewModel.SetIsInNearByTheatreMode(false);
                    }
                    else
                    {
                        DisplayResultList();
                    }

                    ClearFilter();
                    UpdateLocationManually(TheatresViewModel.SearchResults[0]);
                }
                else
                {
                    SearchNotificationBar.SetTitle(GetString(Resource.String.activity_ourtheatre_no_results_from_search));
                    SearchNotificationBar.Show();
                }
            }
            else
            {
                SearchNotificationBar.SetTitle(GetString(Resource.String.activity_ourtheatre_no_results_from_search));
                SearchNotificationBar.Show();
            }
        }

        /// <summary>
        /// Clears the map fragment's selection and redraws its markers.
        /// </summary>
        private void ResetSelectedValues()
        {
            if (TheatresNearYouFragment != null)
            {
                TheatresNearYouFragment.ResetSelectedValues();
                TheatresNearYouFragment.AddMarkers(true);
            }
        }

        /// <summary>
        /// Copies SearchResults into the list. In nearby mode it first shows the list over the map
        /// and hides the alternate-location entry.
        /// </summary>
        private void DisplayResultList()
        {
            if (SearchResultsListView != null)
            {
                if (TheatresViewModel.IsNearByTheatreSearchMode)
                {
                    SearchResultsListView.Visibility = ViewStates.Visible;
                    ToggleMainScreen(false);
                    if (TheatresNearYouFragment._altGeoEntry != null)
                    {
                        TheatresNearYouFragment._altGeoEntry.Visibility = ViewStates.Gone;
                    }
                }
                if (TheatresViewModel.SearchResults != null)
                {
                    // One result: a theatre is listed alone. A suggestion rebuilds NearbyTheatres
                    // with 1-based positions (count rises before each Add, so three items get 1,
                    // 2, 3). RaisePropertyChanged is called because in-place changes to the list
                    // are not announced.
                    if (TheatresViewModel.SearchResults.Count == 1)
                    {
                        _theatreResults.Clear();
                        TheatreSearchResult result = TheatresViewModel.SearchResults[0];

                        if (result.IsTheatre())
                        {
                            _theatreResults.Add(result);
                            TheatresViewModel.FlagFavoriteNearByForSingleTheatre(result.Theatre);
                        }
                        else
                        {
                            if (result.Suggestion != null && result.Suggestion.Items != null)
                            {
                                TheatresViewModel.NearbyTheatres.Clear();
                                var count = 0;
                                foreach (TheatreSummary theatre in result.Suggestion.Items)
                                {
                                    _theatreResults.Add(new TheatreSearchResult(theatre));
                                    count += 1;
                                    TheatresViewModel.NearbyTheatres.Add(new Theatre(theatre, count, false));
                                }
                                TheatresViewModel.FlagFavoritesAndSetNearby(result.Suggestion.Items);
                                TheatresViewModel.RaisePropertyChanged(nameof(TheatresViewModel.NearbyTheatres));
                            }
                        }
                        _theatreResultAdapter?.NotifyDataSetChanged();
                        // Theatres and city or zipcode suggestions also rename tab 0 to "Search
                        // Results", redraw markers, switch to that tab and run the collapse
                        // handler to restore the main screen. Other suggestion types leave only
                        // the list.
                        if (result.Theatre != null
                            || result.Suggestion.Type.Equals("City", StringComparison.OrdinalIgnoreCase)
                            || result.Suggestion.Type.Equals("Zipcode", StringComparison.OrdinalIgnoreCase))
                        {
                            MenuPagerAdapter?.UpdateFragmentTitle(TheatresNearYouFragment, new Java.Lang.String("Search Results"));
                            MenuPagerAdapter?.NotifyDataSetChanged();
                            TheatresNearYouFragment.AddMarkers(true);
                            ViewPager.SetCurrentItem(0, true);
                            OnMenuItemActionCollapse(null);
                        }
                    }
                    else
                    {
                        // Several results are all listed; in nearby mode the first one's
                        // coordinates are also stored.
                        _theatreResults.Clear();
                        _theatreResults.AddRange(TheatresViewModel.SearchResults);
                        _theatreResultAdapter?.NotifyDataSetChanged();
                        if (TheatresViewModel.IsNearByTheatreSearchMode)
                        {
                            UpdateLocationManually(TheatresViewModel.SearchResults[0]);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Marks the last search as custom. It stores the theatre's coordinates when both are
        /// present and returns; otherwise it uses the suggestion's coordinates when both exist.
        /// Without either pair, LastSelectedTheatreLatLon is left as it was.
        /// </summary>
        private void UpdateLocationManually(TheatreSearchResult result)
        {
            SettingsService.UserLastSearch = "CustomSearch";
            if (result.IsTheatre())
            {
                if (result.Theatre.Latitude != null)
                {
                    if (result.Theatre.Longitude != null)
                    {
                        SettingsService.LastSelectedTheatreLatLon = new Tuple<double, double>
                        (
                            Convert.ToDouble(result.Theatre.Latitude.Value),
                            Convert.ToDouble(result.Theatre.Longitude.Value)
                        );
                        return;
                    }
                }

            }
            if (result.Suggestion.Latitude != null
                     && result.Suggestion.Longitude != null)
            {
            
                SettingsService.LastSelectedTheatreLatLon = new Tuple<double, double>
                (
                    Convert.ToDouble(result.Suggestion.Latitude.Value),
                    Convert.ToDouble(result.Suggestion.Longitude.Value)
                );
            }
        }

        /// <summary>
        /// Shows or hides the tabs and map together; the drawer is shown only if visible is true
        /// and nearby theatres exist. It returns silently until the fragment's drawer and map views
        /// exist. Icons are turned on here but never off.
        /// </summary>
        private void ToggleMainScreen(bool visible, bool isComingFromSearchScreen = false)
        {
            if (_tabLayout == null || TheatresNearYouFragment == null || TheatresNearYouFragment._drawer == null || TheatresNearYouFragment._theatresMap == null)
            {
                return;
            }
            var hasNearbyTheatres = visible && TheatresNearYouFragment.ViewModel.NearbyTheatres?.Count > 0;
            _tabLayout.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
            TheatresNearYouFragment._drawer.Visibility = hasNearbyTheatres ? ViewStates.Visible : ViewStates.Gone;
            TheatresNearYouFragment._theatresMap.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;

            if (hasNearbyTheatres)
            {
                ShowSearchIcon = true;
                ShowFilterIcon = true;
                InvalidateOptionsMenu();
            }

            if (isComingFromSearchScreen)
            {
                // Only an empty, non-null nearby list reveals the alternate-location entry after
                // leaving search.
                if (TheatresNearYouFragment.ViewModel.NearbyTheatres?.Count == 0)
                    TheatresNearYouFragment._altGeoEntry.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// Passes null event args; does nothing when no handler is attached.
        /// </summary>
        private void NotifyLoadFailed()
        {
            if (ErrorLoading != null)
            {
                ErrorLoading(this, null);
            }
        }

        /// <summary>
        /// Undoes OnMenuItemActionExpand and shows the filter bar again if a filter is still
        /// active, since expanding hid it. Returning true lets the item collapse.
        /// </summary>
        public bool OnMenuItemActionCollapse(IMenuItem item)
        {
            SearchResultsListView.Visibility = ViewStates.Gone;
            this.SearchNotificationBar.Hide();
            ToggleMainScreen(true, true);
            if (TheatresViewModel.IsFiltering())
            {
                _notificationBar.Show();
            }
            
            return true;
        }
        /// <summary>
        /// Hides the filter bar and main screen behind the result list. Returning true lets the
        /// search view expand.
        /// </summary>
        public bool OnMenuItemActionExpand(IMenuItem item)
        {
            _notificationBar.Hide();
            SearchResultsListView.Visibility = ViewStates.Visible;
            ToggleMainScreen(false);
            return true;
        }

        private void HookLocation()
        {
            LocationUtil.Hook();
        }

        /// <summary>
        /// Subscribed to the location service in OnResume; forwards to the nearby fragment so it
        /// reloads.
        /// </summary>
        private void LocationEnabled(object sender, EventArgs e)
        {
            if (TheatresNearYouFragment != null)
            {
                TheatresNearYouFragment.ResultOnLocationEnabled();
            }
        }
    }
}
