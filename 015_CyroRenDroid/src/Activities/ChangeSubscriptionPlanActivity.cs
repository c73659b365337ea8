/*
 * Lets a user pick a theatre through a toolbar search and then pick a subscription plan for it
 * from a RecyclerView bound to ChangeSubscriptionPlanViewModel. OnCreate finds the views, binds
 * the plan collection and hands the view model a UiWrapper. OnResume registers messenger handlers,
 * requests plans with no theatre and hooks search-list clicks, and OnPause undoes both. A
 * submitted query runs an async search through OurTheatresViewModel, and choosing a theatre result
 * stores its coordinates and reloads plans for it. The _displayDefaultSuggestionResults flag and
 * the cached _suggestions list decide how a tap on the search list is read.
 */
namespace CyroRen.Droid.Activities {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Adapters;
    using AndroidX.Core.View;
    using GalaSoft.MvvmLight.Helpers;
    using GalaSoft.MvvmLight.Views;
    using Messaging.Messages;
    using BelvoFen.Common.Logging;
    using Android.Graphics.Drawables;
    using Android.Views.InputMethods;
    using AndroidX.Core.View;
    using AndroidX.RecyclerView.Widget;
    using Braretec.DeviceApi.Contracts.Core.Catalog;
    using BelvoFen.Common.Logging;
    using CyroRen.Builders;
    using CyroRen.Droid.Services;
    using CyroRen.Models;
    using CyroRen.ViewModels;
    using Android.App;
    using Android.Content;
    using Android.Content.Res;
    using Android.Views;
    using Android.Widget;
    using Android.OS;
    using Views;
    using Views.Subscription;
    using AndroidX.AppCompat.Widget;
    using ViewModels.Subscriptions;
    using Toolbar = AndroidX.AppCompat.Widget.Toolbar;
    using SearchView = AndroidX.AppCompat.Widget.SearchView;

    /// <summary>
    /// Locked to portrait; the listener interfaces let the activity register itself as the search
    /// view's query listener, the search item's expand listener and the click listener for the
    /// theatre row.
    /// </summary>
    [Activity(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ChangeSubscriptionPlanActivity : BaseOverflowSearchActivity, ITheatreSearchParentActivity,
        SearchView.IOnQueryTextListener, MenuItemCompat.IOnActionExpandListener, View.IOnClickListener
    { // Add OnClickListener to Theatre Switcher
        
        /// <summary>
        /// OnCreate reads _viewModel and _loggerFactory directly, so these dependency properties
        /// must be assigned before OnCreate runs or it throws on null.
        /// </summary>
        private ChangeSubscriptionPlanViewModel _viewModel;

        [Dependency]
        public ChangeSubscriptionPlanViewModel ViewModel
        {
            get => _viewModel;
            set => _viewModel = value;
        }

        private OurTheatresViewModel _theatresViewModel;

        [Dependency]
        public OurTheatresViewModel TheatresViewModel
        {
            get => _theatresViewModel;
            set => _theatresViewModel = value;
        }


        private CyroRen.Interaction.IApplicationDialogService _applicationDialogService;

        [Dependency]
        public CyroRen.Interaction.IApplicationDialogService ApplicationDialogService
        {
            get => _applicationDialogService;
            set => _applicationDialogService = value;
        }


        private ILoggerFactory _loggerFactory;

        [Dependency]
        public ILoggerFactory LoggerFactory
        {
            get => _loggerFactory;
            set => _loggerFactory = value;
        }


	    /// <summary>
	    /// Built in OnCreate from the injected factory and keyed on the runtime type of the
	    /// activity.
	    /// </summary>
	    private ILogger _logger;
	
		protected override string PageName => Localize["AppResources.Subscription_ChangePlan_Title"];

        /// <summary>
        /// True while the search list shows the default suggestions set up by the search menu item,
        /// false after a query is submitted; SelectSearchResult uses it to decide whether a tapped
        /// position indexes into _suggestions.
        /// </summary>
        private bool _displayDefaultSuggestionResults = false;
        private IList<TheatreSearchResult>
            _suggestions; // Necessary for Advanced Theatre Search as Tapping Location Bar Reveals Default Suggested Items.

		// Adapters
		//---------------------------
		private ObservableRecyclerAdapter<SubscriptionPlanItemViewModel, CachingViewHolder> _adapter;

        // Controls.
        //---------------------------        
        private Toolbar _toolbar;
        private TextView _title;        
        private ProgressBar _progressBar;
        private Views.AppNotificationBar _searchNotificationBar;
        private ListView _searchResults;
        private TextView _theatreInstructions;
        private TextView _theatreTitle;
        private ImageView _theatreSearchIcon;
        private TextView _theatreName;
        private TextView _planInstructions;
        private ImageView _tooltip;
        private RecyclerView _plans;
        private TextView _noPlans;
        private Button _cancel;
        private Button _continue;

	    /// <summary>
	    /// Views must be found in BuildUserInterfaceComponents before SetupCollectionBindings,
	    /// because the binding step sets the adapter and layout manager on _plans and would hit
	    /// null otherwise.
	    /// </summary>
	    protected override void OnCreate(Bundle savedInstanceState)
	    {
	        _logger = _loggerFactory.Build(GetType());

	        base.OnCreate(savedInstanceState);

            BuildUserInterfaceComponents();
            SetupCollectionBindings();
            
            // The view model gets the activity's UiWrapper only after the bindings exist, at the
            // end of creation.
            _viewModel.UiWrapper = UiWrapper;
        }

	    /// <summary>
	    /// Handlers are registered before plans are requested, so a
	    /// ViewModelDataLoadCompleteMessage sent for this load can reach HandleMessage and refresh
	    /// the list.
	    /// </summary>
	    protected override void OnResume()
	    {
	        base.OnResume();

	        SubscribeToEvents();

	        // Every resume requests plans with a null theatre id and name, the same call
	        // SelectSearchResult makes with a chosen theatre's id and name.
	        _viewModel.GetAvailableSubscriptionPlans(null, null);
	        // Attached here and detached in OnPause so the handler is hooked exactly once per
	        // resumed period instead of piling up across pause/resume cycles.
	        _searchResults.ItemClick += SelectSearchResult;
	    }

	    protected override void OnPause()
	    {
            base.OnPause();
           
            UnsubscribeFromEvents();
            _searchResults.ItemClick -= SelectSearchResult;
	    }
        
        /// <summary>
        /// After the base teardown, DestroyActivityViews is handed the whole window's view tree
        /// starting at DecorView.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();

            DestroyActivityViews(Window.DecorView);
        }

        /// <summary>
        /// Home acts as the back button; the search item clears the theatre filter, wires this
        /// activity in as expand and query listener, expands the search field and fills the result
        /// list with the default suggestions.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    OnBackPressed();
                    return true;
                case Resource.Id.search:
                    {
                        ClearFilter();
                        MenuItemCompat.SetOnActionExpandListener(_searchMenuItem, this);
                        _searchView = (SearchView)MenuItemCompat.GetActionView(item);
                        _searchView.SetOnQueryTextListener(this);
                        _searchView.QueryHint = GetString(Resource.String.hint_search_text);
                        _searchView.MaxWidth = 21000;
                        _searchView.OnActionViewExpanded();
                        // Set together with the default-suggestion adapter so that a tap on the
                        // list is read as an index into _suggestions.
                        _displayDefaultSuggestionResults = true;
                        _searchResults.Adapter =
                            new TheatreSearchResultAdapter(this, GetDefaultSuggestions());
                        _searchResults.Visibility = ViewStates.Visible;
                        return true;
                    }
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

        /// <summary>
        /// Opens the search UI; UpdateSearchDisplay(false) routes back through
        /// OnOptionsItemSelected, so it runs the same setup as tapping the search item.
        /// </summary>
        public void SearchTheatres()
        {
            UpdateSearchDisplay(false);
        }
        
        /// <summary>
        /// Typing does nothing; a search runs only when the query is submitted.
        /// </summary>
        public bool OnQueryTextChange(string newText)
        {
            return true;
        }

        /// <summary>
        /// The query string is passed as an argument, so it survives clearing the field; dropping
        /// the flag makes later taps read the list as search results, not default suggestions.
        /// </summary>
        public bool OnQueryTextSubmit(string query)
        {
            _displayDefaultSuggestionResults = false;
            _searchView.SetQuery("", false);
            _searchView.ClearFocus();
            SearchTheatres(query);
            return true;
        }

        /// <summary>
        /// Collapsing the search clears the text, hides the list and notification bar;
        /// UpdateSearchDisplay(true) sets the list invisible again, which is harmless.
        /// </summary>
        public bool OnMenuItemActionCollapse(IMenuItem item)
        {
            _searchView.SetQuery(string.Empty, false);
            _searchResults.Visibility = ViewStates.Invisible;
            _searchNotificationBar.Hide();
            UpdateSearchDisplay(true);
            return true;
        }

        public bool OnMenuItemActionExpand(IMenuItem item)
        {
            _searchResults.Visibility = ViewStates.Visible;
            return true;
        }

        /// <summary>
        /// Only the search icon and theatre name are registered with this listener in
        /// BuildUserInterfaceComponents; either one opens the theatre search.
        /// </summary>
        public void OnClick(View view)
        {
            if (view == _theatreSearchIcon || view == _theatreName)
            {
                UpdateSearchDisplay(false);
            }
        }
        
        /// <summary>
        /// Three message types are handled; UnsubscribeFromEvents removes the same three so no
        /// handler outlives the paused activity.
        /// </summary>
        private void SubscribeToEvents()
        {
            Messenger.Register<ViewModelDataLoadCompleteMessage>(this, HandleMessage);
            Messenger.Register<ViewModelItemSelectedMessage<SubscriptionPlanItemViewModel>>(this, HandleMessage);
            Messenger.Register<ApplicationViewFinishedMessage>(this, HandleMessage);
        }

        private void UnsubscribeFromEvents()
        {
            Messenger.Unregister<ViewModelDataLoadCompleteMessage>(this);
            Messenger.Unregister<ViewModelItemSelectedMessage<SubscriptionPlanItemViewModel>>(this);
            Messenger.Unregister<ApplicationViewFinishedMessage>(this);
        }

        #region Handle Messages

        /// <summary>
        /// Plans finished loading, so the RecyclerView adapter is told to rebind everything.
        /// </summary>
        private void HandleMessage(ViewModelDataLoadCompleteMessage message)
        {
            _plans.GetAdapter().NotifyDataSetChanged();
        }
        
        /// <summary>
        /// Ignores selections from other view models or other scopes; only children currently
        /// attached to the RecyclerView are walked, so rows scrolled off screen keep whatever state
        /// they are rebound with.
        /// </summary>
        private void HandleMessage(ViewModelItemSelectedMessage<SubscriptionPlanItemViewModel> message)
        {
            if (message.SenderIdentifier == _viewModel.Identifier && message.Scope == "plans")
            {
                for (int i = 0; i < _plans.ChildCount; ++i)
                {
                    var productView = _plans.GetChildAt(i) as SubscriptionPlanProductView;
                    if (productView != null)
                    {
                        var viewmodel = productView.ViewModel;
                        
                        // The message's own MatchOn decides equality; a matching row is
                        // highlighted and reported to the view model, every other attached row is
                        // cleared.
                        if (message.MatchOn(message.ItemViewModel, viewmodel))
                        {
                            productView.SetSelected(true);
                            _viewModel.Selected(message.ItemViewModel, message.Scope);
                        }
                        else
                        {
                            productView.SetSelected(false);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The view model signals completion with this message; only the change-plan view closes
        /// this activity.
        /// </summary>
        private void HandleMessage(ApplicationViewFinishedMessage message)
        {
            if (message.View == CyroRen.Navigation.ApplicationView.ChangeSubscriptionPlanView)
            {
                Finish();
            }
        }

        #endregion
        
        /// <summary>
        /// GetRecyclerAdapter builds an adapter that calls CreateProductView for new holders and
        /// BindProductView for each item, and follows changes to SubscriptionPlans;
        /// LinearLayoutManager gives a vertical list.
        /// </summary>
        private void SetupCollectionBindings()
        {
	        _adapter = _viewModel.SubscriptionPlans.GetRecyclerAdapter(BindProductView, CreateProductView);
            _plans.SetLayoutManager(new LinearLayoutManager(this));
            _plans.SetAdapter(_adapter);
        }

        /// <summary>
        /// Theatre title and name follow the view model one way; HasSubscriptionPlans swaps between
        /// the no-plans text and the plan list so exactly one of them is shown.
        /// </summary>
        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => _viewModel.TheatreTitle, () => _theatreTitle.Text, BindingMode.OneWay));
            Bindings.Add(this.SetBinding(() => _viewModel.SelectedTheatreName, () => _theatreName.Text, BindingMode.OneWay));
            
            Bindings.Add(this.SetBinding(() => _viewModel.HasSubscriptionPlans)
                .WhenSourceChanges(() =>
                {
                    if (_viewModel.HasSubscriptionPlans)
                    {
                        _noPlans.Visibility = ViewStates.Gone;
                        _plans.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        _noPlans.Visibility = ViewStates.Visible;
                        _plans.Visibility = ViewStates.Gone;
                    }
                }));
            
            // Wire up the buttons.
            _cancel.SetCommand("Click", _viewModel.CancelCommand);
            // Button clicks run the view model's commands through the MvvmLight SetCommand helper.
            _continue.SetCommand("Click", _viewModel.ContinueCommand);

            // Busy drives the progress bar through
            // PlatformConverters.BooleanToGoneViewStateConverter; the binding is declared two-way,
            // although only a source-to-target converter is set.
            Bindings.Add(this.SetBinding(() => _viewModel.Busy, () => _progressBar.Visibility, BindingMode.TwoWay)
                .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
        }

	    /// <summary>
	    /// Each new holder wraps a fresh SubscriptionPlanProductView given the shared image service
	    /// and localizer, and routes taps to OnSelectProduct; the position argument is not used.
	    /// </summary>
	    private CachingViewHolder CreateProductView(ViewGroup viewGroup, int position)
	    {
	        var spv = new SubscriptionPlanProductView(this, BaseActivity.ImageService);
	        spv.LocalizationProvider = Localize;
	        return new CachingViewHolder(spv) { ClickCallback = OnSelectProduct };
	    }

	    /// <summary>
	    /// Holders are recycled, so the view is re-pointed at the item's view model and Update
	    /// redraws it; a new view is created only when the holder has no ItemView.
	    /// </summary>
	    private void BindProductView(CachingViewHolder holder, SubscriptionPlanItemViewModel viewModel, int position)
	    {
	        var productView = (holder.ItemView ?? new SubscriptionPlanProductView(this, BaseActivity.ImageService)) as SubscriptionPlanProductView;
	        productView.ViewModel = viewModel;
	        productView.Update();
	    }

        /// <summary>
        /// Every tap is reported to the view model with scope "plans". An eligible plan on a
        /// different tier is highlighted and every other attached row with a different Tag is
        /// cleared; tapping an ineligible or same-tier plan clears all highlights, including the
        /// tapped one.
        /// </summary>
        public void OnSelectProduct(int positions, View v)
        {
            var productView = v as SubscriptionPlanProductView;

            if (productView != null){
                var viewModel = productView.ViewModel;
                _viewModel.Selected(viewModel, "plans");
                
                // Ignore plans the subscriber currently owns and cannot switch to.
                if (!viewModel.IsSameTierAsCurrentPlan && viewModel.IsEligible)
                {
                    productView.SetSelected(true);
                    var checkedItemTag = productView.Tag;
                    for (int i = 0; i < _plans.ChildCount; ++i)
                    {
                        var pv = _plans.GetChildAt(i) as SubscriptionPlanProductView;
                        if (pv != null && pv.Tag != checkedItemTag)
                        {
                            pv.SetSelected(false);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < _plans.ChildCount; ++i)
                    {
                        var pv = _plans.GetChildAt(i) as SubscriptionPlanProductView;
                        if (pv != null)
                        {
                            pv.SetSelected(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The localized tooltip text holds literal backslash-n sequences, which are turned into
        /// real line breaks before the dialog shows it.
        /// </summary>
        private void TooltipOnClick(object sender, EventArgs e)
        {
            BaseActivity.DialogService.ShowMessage(
                Localize["AppResources.Subscription_Plans_Tooltip_Text"]
                    .Replace("\\n", "\n"),
                Localize["AppResources.Subscription_Plans_Tooltip_Title"]
            );
        }
        
        /// <summary>
        /// hide=true only makes the list invisible; hide=false shows it, passes _searchMenuItem
        /// through OnOptionsItemSelected so the search-item setup runs when its id matches, then
        /// expands the action view.
        /// </summary>
        private void UpdateSearchDisplay(bool hide)
        {
            if (hide)
            {
                _searchResults.Visibility = ViewStates.Invisible;
            }
            else
            {
                _searchResults.Visibility = ViewStates.Visible;
                OnOptionsItemSelected(_searchMenuItem);
                MenuItemCompat.ExpandActionView(_searchMenuItem);
            }
        }

        /// <summary>
        /// A theatre result stores the theatre's coordinates when both are present, hides the list
        /// and reloads plans for that theatre; a suggestion result either expands its items or,
        /// from the default list, opens favorite theatres.
        /// </summary>
        private void SelectSearchResult(object sender, AdapterView.ItemClickEventArgs args)
        {
            var searchResult = ((TheatreSearchResultAdapter) _searchResults.Adapter).GetItem(args.Position);
            if (searchResult.IsTheatre())
            {
                // Save off the theatre location in the settings and call the
                // ChangeSubscriptionPlanViewModel to load the plans.
                Theatre theatre = new Theatre(searchResult.Theatre, 0, false);

                // Coordinates are saved only when both latitude and longitude have values, so a
                // partial location never replaces the last saved pair.
                if (theatre.Latitude != null && theatre.Longitude != null)
                {
                    BaseActivity.SettingsService.LastSelectedTheatreLatLon = new Tuple<double, double>(
                        Convert.ToDouble(theatre.Latitude.Value),
                        Convert.ToDouble(theatre.Longitude.Value));
                }

                UpdateSearchDisplay(true);
                _viewModel.GetAvailableSubscriptionPlans(theatre.TheatreId, theatre.Name);
            }
            else
            {
                // In search-result mode a tapped suggestion is replaced in the list by one row for
                // each of its items, for example a suggestion with four theatres becomes four
                // theatre rows.
                if (!_displayDefaultSuggestionResults)
                {
                    var newDisplay = new List<TheatreSearchResult>();
                    foreach (var theatre in searchResult.Suggestion.Items)
                    {
                        newDisplay.Add(new TheatreSearchResult(theatre));
                    }
                    _searchResults.Adapter = new TheatreSearchResultAdapter(this, newDisplay);
                }
                else
                {
                    // In default mode the tapped position indexes _suggestions, and the entry is
                    // recognised only by comparing its title with the favorite_theatres string.
                    if (_suggestions[args.Position].Suggestion.Title.Equals(GetString(Resource.String.favorite_theatres)))
                    {
                        // With favorites, each one is turned into a summary through TheatreBuilder
                        // and listed; with none, the notification bar shows the empty-favorites
                        // message instead.
                        if (TheatresViewModel.FavoriteTheatres.Any())
                        {
                            var newDisplay = new List<TheatreSearchResult>();
                            foreach (
                                var theatre in
                                TheatresViewModel.FavoriteTheatres.Select(t =>
                                    TheatreBuilder.BuildTheatreSummary(t)))
                            {
                                newDisplay.Add(new TheatreSearchResult(theatre));
                            }
                            _searchResults.Adapter = new TheatreSearchResultAdapter(this, newDisplay);
                        }
                        else
                        {
                            _searchNotificationBar.SetTitle(GetString(Resource.String.favortie_theatres_nothing));
                            _searchNotificationBar.Show();
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// async void, so exceptions are not returned to any caller; the IsDestroyed check stops
        /// the code after the await from touching views of an activity closed during the search.
        /// </summary>
        private async void SearchTheatres(string queryStr)
        {
            _searchNotificationBar.Hide();
            _progressBar.Visibility = ViewStates.Visible;

            var loadedClosestLocations =
                await TheatresViewModel.SearchLocations(queryStr, false, false);

            if (IsDestroyed)
            {
                return;
            }

            _progressBar.Visibility = ViewStates.Gone;
            // Results are shown only when the search reported success and returned at least one
            // entry; otherwise the list stays visible under a no-theatres-found notification.
            if (loadedClosestLocations && TheatresViewModel.SearchResults != null &&
                TheatresViewModel.SearchResults.Count > 0)
            {
                _searchResults.Visibility = ViewStates.Visible;
                DisplayResultList();
            }
            else
            {
                _searchNotificationBar.SetTitle(GetString(Resource.String.no_theatres_found));
                _searchResults.Visibility = ViewStates.Visible;
                _searchNotificationBar.Show();
            }
        }

        /// <summary>
        /// Display the result list on the advanced search screen.
        /// </summary>
        private void DisplayResultList()
        {
            // A single result is unwrapped: a lone theatre is shown alone, a lone suggestion is
            // expanded into its items; two or more results are shown as returned.
            if (TheatresViewModel.IsNearByTheatreSearchMode)
            {
                _searchResults.Visibility = ViewStates.Visible;
            }

            if (_searchResults != null)
            {
                if (TheatresViewModel.SearchResults.Count == 1)
                {
                    var newDisplay = new List<TheatreSearchResult>();
                    var searchResult = TheatresViewModel.SearchResults[0];
                    if (searchResult.IsTheatre())
                    {
                        newDisplay.Add(searchResult);
                    }
                    else
                    {
                        foreach (var theatre in searchResult.Suggestion.Items)
                        {
                            newDisplay.Add(new TheatreSearchResult(theatre));
                        }
                    }
                    _searchResults.Adapter = new TheatreSearchResultAdapter(this, newDisplay);
                    _searchResults.RequestLayout();
                }
                else
                {
                    _searchResults.Adapter =
                        new TheatreSearchResultAdapter(this, TheatresViewModel.SearchResults);
                    _searchResults.RequestLayout();
                }
            }
        }

        /// <summary>
        /// Clears the filter held by the theatres view model and hides any search notification left
        /// from a previous search.
        /// </summary>
        private void ClearFilter()
        {
            TheatresViewModel.ClearFilter();
            _searchNotificationBar.Hide();
        }

        /// <summary>
        /// The list is built lazily and rebuilt only while null or empty: with no user it stays
        /// empty and is rebuilt on each call, and once the favorites entry is added it stays cached
        /// for the activity's life.
        /// </summary>
        private IList<TheatreSearchResult> GetDefaultSuggestions()
        {
            if (_suggestions == null || _suggestions.Count == 0)
            {
                _suggestions = new List<TheatreSearchResult>();

                // Favorite Theatres (Location Suggestion) will only be included in the list if the user is not null.
                if (TheatresViewModel.User != null)
                {
                    var locationSuggestion = new LocationSuggestion();
                    locationSuggestion.Title = GetString(Resource.String.favorite_theatres);
                    _suggestions.Add(new TheatreSearchResult(locationSuggestion));
                }
            }

            return _suggestions;
        }
        
        /// <summary>
        /// SetContentView must come first so FindViewById can locate the views; the toolbar is
        /// installed as action bar right after it is found.
        /// </summary>
        private void BuildUserInterfaceComponents()
        {
            SetContentView(Resource.Layout.change_subscription_plan_layout);
            
            // Basic Controls.
            _toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            _title = FindViewById<TextView>(Resource.Id.change_subscription_plan_title);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.change_theatre_progress_bar);
            
            SetSupportActionBar(_toolbar);
            ShowOverflowIcon = false;
            
            // Plan Updates Controls.
            _searchNotificationBar = FindViewById<Views.AppNotificationBar>(Resource.Id.change_subscription_plan_notification);
            _searchResults = FindViewById<ListView>(Resource.Id.change_subscription_plan_search_results);
            _theatreInstructions = FindViewById<TextView>(Resource.Id.change_subscription_plan_theatre_instructions);
            _theatreTitle = FindViewById<TextView>(Resource.Id.change_subscription_plan_selected_theatre);
            _theatreSearchIcon = FindViewById<ImageView>(Resource.Id.change_subscription_plan_search_icon);
            _theatreName = FindViewById<TextView>(Resource.Id.change_subscription_plan_theatre_name);
            _planInstructions = FindViewById<TextView>(Resource.Id.change_subscription_plan_plan_instructions);
            _tooltip = FindViewById<ImageView>(Resource.Id.change_subscription_plan_tooltip);
            _plans = FindViewById<RecyclerView>(Resource.Id.change_subscription_available_plans);
            _noPlans = FindViewById<TextView>(Resource.Id.change_subscription_no_plans);
            _cancel = FindViewById<Button>(Resource.Id.change_subscription_plan_cancel);
            _continue = FindViewById<Button>(Resource.Id.change_subscription_plan_continue);
            
            // Static labels come from the localizer by resource key instead of the layout's text.
            _title.Text = Localize["AppResources.Subscription_ChangePlan_Title"];
            _theatreInstructions.Text = Localize["AppResources.Subscription_ChangePlan_TheatreInstructions"];
            _planInstructions.Text = Localize["AppResources.Subscription_ChangePlan_PlanInstructions"];
            _noPlans.Text = Localize["AppResources.Subscription_ChangePlan_NoPlansAvailable"];
            _cancel.Text = Localize["AppResources.Subscription_ChangePlan_Button_Cancel"];
            _continue.Text = Localize["AppResources.Subscription_ChangePlan_Button_Continue"];
            
            // The SVG search icon is rendered to a bitmap and shown on the theatre row; the icon
            // and theatre name both open the search through OnClick.
            var searchIconBitMap = BaseActivity.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ActionBarSearchIcon, Resources.Assets);
            _theatreSearchIcon.SetImageDrawable(new BitmapDrawable(searchIconBitMap));
            _theatreSearchIcon.SetOnClickListener(this);
            _theatreName.SetOnClickListener(this);
            
            var infoIconBitMap = BaseActivity.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_White, Resources.Assets);
            _tooltip.SetImageDrawable(new BitmapDrawable(Resources, infoIconBitMap));
            // Removing before adding keeps a single tooltip handler even if this method runs more
            // than once.
            _tooltip.Click -= TooltipOnClick;
            _tooltip.Click += TooltipOnClick;
        }
    }
}
