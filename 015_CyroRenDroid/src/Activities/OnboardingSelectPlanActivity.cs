/*
 * Android screen in the onboarding flow where the user picks a theatre and then a subscription
 * plan, for a new account, a new subscription or an upgrade. OnCreate reads the intent extras,
 * initialises the onboarding view model, lays out the views and binds them to view-model
 * properties. Through those bindings, choosing a theatre loads plans and reveals the higher-tier
 * question and the plan list. OnResume and OnPause attach and detach commands, busy-state
 * handlers, click handlers and a messenger registration as a pair, and OnDestroy detaches bindings
 * and disposes view wrappers. A plan is selected through a list item click or a scoped messenger
 * message, and both paths mark the chosen visible plan view and deselect the others.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BelvoFen.Common.Logging;

using Autofac;
using Android.OS;
using Android.App;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Content.PM;
using AndroidX.RecyclerView.Widget;
using Android.Graphics.Drawables;


using Square.Picasso;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

using CyroRen.Messaging.Messages;
using CyroRen.Enumerations;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Subscriptions;
using CyroRen.Droid.Services;
using CyroRen.Interfaces;
using CyroRen.Extensions;
using CyroRen.ApplicationState;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.StateHidden | Android.Views.SoftInput.AdjustPan)]
    public class OnboardingSelectPlanActivity : BaseOnboardingActivity, IOnboarding, View.IOnClickListener, View.IOnTouchListener
    {
        #region Data Members
        /// <summary>
        /// Resolved from the service locator when the activity object is constructed, unlike the
        /// view models below, which are injected through properties. Used only to report a
        /// cancelled friend-invitation upgrade on back press.
        /// </summary>
        private IAccountFriendsInvitationStateService _invitationService = ServiceLocator.Current.GetInstance<IAccountFriendsInvitationStateService>();
        /// <summary>
        /// Intent extra keys read in OnCreate; a caller sets one of them to true to enter the
        /// upgrade or the new-subscription path.
        /// </summary>
        public static readonly string SUBSCRIPTION_UPGRADE = "subscription_upgrade";
        public static readonly string SUBSCRIPTION_NEW = "subscription_new";
        /// <summary>
        /// Request code passed when launching the theatre search activity, so its result can be
        /// told apart from other activity results.
        /// </summary>
        private readonly int SEARCH_REQUESTCODE = 5;
        private OurTheatresViewModel _theatresViewModel;
        private OrderCheckoutViewModel _orderCheckoutViewModel;
        private LoyaltyViewModel _loyaltyViewModel;
        private ILoggerFactory _loggerFactory;
        private ILogger _logger;
        private bool _isUpgrade = false;
        private bool _isNewSubscription = false;
        /// <summary>
        /// Every property binding created in SetupBindings is kept here so CleanupBindings can
        /// detach them all when the activity is destroyed.
        /// </summary>
        private readonly List<Binding> _bindings = new List<Binding>();
        /// <summary>
        /// Handler pairs returned by SetCommand in OnResume. OnPause passes them back to
        /// RemoveCommand to unhook the same handlers, and a null value means nothing was attached.
        /// </summary>
        private Tuple<Delegate, EventHandler> _displayHigherTierPlansCommandBinding;
        private Tuple<Delegate, EventHandler> _hideHigherTierPlansCommandBinding;

        private ObservableRecyclerAdapter<SubscriptionPlanItemViewModel, CachingViewHolder> _adapter;
        private ProgressBar _progressBar;
        private Views.AppNotificationBar _searchNotificationBar;
        private TextView _title;
        private TextView _theatreTitle;
        private LinearLayout _accountCreationNotificationLabelContainer;
        private TextView _accountCreationNotificationLabel;
        private EditText _theatreName;
        private ImageView _searchForTheatresUsingCurrentLocation;
        private ImageView _clearTheatreName;
        private LinearLayout _displayHigherTierPlansContainer;
        private TextView _displayHigherTierPlansTitle;
        private Button _displayHigherTierPlans;
        private Button _hideHigherTierPlans;
        private LinearLayout _plansContainer;
        private TextView _plansTitle;
        private Android.Graphics.Bitmap _infoBitmap;
        private RecyclerView _plans;
        private CheckBox _termsAndConditionsCheckbox;
        #endregion

        #region Lifecycle
        /// <summary>
        /// Order matters. The injected logger factory and view models are used here before
        /// base.OnCreate, so property injection must already have filled them. The layout must also
        /// exist before any binding touches a view.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            _logger = _loggerFactory.Build(GetType());
            base.OnCreate(savedInstanceState);

            _onboardingViewModel.UiWrapper = UiWrapper;
            _theatresViewModel.UiWrapper = UiWrapper;
            _loyaltyViewModel.UiWrapper = UiWrapper;

            _isUpgrade = this.Intent.GetBooleanExtra(SUBSCRIPTION_UPGRADE, false);
            _isNewSubscription = this.Intent.GetBooleanExtra(SUBSCRIPTION_NEW, false);

            // Upgrade initialisation is skipped when the view model is already in the upgrade
            // flow, so its existing state is kept. If both extras are true, the new-subscription
            // Init below runs last and leaves the non-upgrade state in place.
            if (_isUpgrade && !_onboardingViewModel.IsSubscriptionUpgradeFlow)
            {
                _onboardingViewModel.Init(AccountTypeEnum.AList, false, _isUpgrade);
            }
            if (_isNewSubscription)
            {
                _onboardingViewModel.Init(AccountTypeEnum.AList, false, false);
            }

            // Plan data is reset first, then the theatre is taken from the current checkout order,
            // which is null when there is no checkout view model. The theatre call is not awaited,
            // so its result can arrive after the bindings below are in place and reach the UI
            // through the SelectedTheatre binding.
            _onboardingViewModel.ResetSubscriptionPlanData();
            _onboardingViewModel.SetSelectedTheatre(_orderCheckoutViewModel?.CurrentOrder).FireAndForgetSafeAsync();

            // Views must be looked up before SetupCollectionBindings and SetupBindings, because
            // both dereference them.
            BuildUserInterfaceComponents();

            SetupCollectionBindings();
            SetupBindings();

            _onboardingViewModel.ReportAListRegistrationFormIsDisplayed();
        }

        /// <summary>
        /// Everything attached here is detached in OnPause. Each resume therefore starts from a
        /// single set of handlers instead of stacking duplicates.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            // The wrapper and the current view are set again on each resume, so the onboarding
            // view model calls back into this screen while it is in front.
            _onboardingViewModel.UiWrapper = UiWrapper;

            _onboardingViewModel.SetCurrentView(this);

            // Any search message left over from before the pause is hidden.
            _searchNotificationBar.Hide();

            _displayHigherTierPlansCommandBinding = _displayHigherTierPlans.SetCommand("Click", _onboardingViewModel.DisplayHigherTierPlansCommand);
            _hideHigherTierPlansCommandBinding = _hideHigherTierPlans.SetCommand("Click", _onboardingViewModel.HideHigherTierPlansCommand);

            SetupNextBinding();

            _theatresViewModel.IsBusyChanged += TheatresViewModel_IsBusyChanged;
            _onboardingViewModel.IsBusyChanged += ViewModel_IsBusyChanged;

            _searchForTheatresUsingCurrentLocation.Click += GeoSearchImage_Click;
            _clearTheatreName.Click += ClearFieldImage_Click;

            UpdateTheatreText();

            SubscribeToEvents();
        }

        /// <summary>
        /// Base handling runs first. Then, only during a friend-invitation flow, the invitation
        /// service is told that the account upgrade was cancelled.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();
            if (_invitationService.IsInvitationFlow)
                _invitationService.FriendInvitationAccountUpgradeCancelled();
        }

        /// <summary>
        /// Mirrors OnResume by removing the Next command, the two higher-tier commands, the busy
        /// handlers, the click handlers and the messenger registration. The ?. skips buttons
        /// already released by CleanupBindings.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();

            ClearNextBindings();

            if (_displayHigherTierPlansCommandBinding != null)
                _displayHigherTierPlans?.RemoveCommand("Click", _onboardingViewModel.DisplayHigherTierPlansCommand, _displayHigherTierPlansCommandBinding);

            if (_hideHigherTierPlansCommandBinding != null)
                _hideHigherTierPlans?.RemoveCommand("Click", _onboardingViewModel.HideHigherTierPlansCommand, _hideHigherTierPlansCommandBinding);

            _theatresViewModel.IsBusyChanged -= TheatresViewModel_IsBusyChanged;
            _onboardingViewModel.IsBusyChanged -= ViewModel_IsBusyChanged;

            _searchForTheatresUsingCurrentLocation.Click -= GeoSearchImage_Click;
            _clearTheatreName.Click -= ClearFieldImage_Click;

            UnsubscribeFromEvents();
        }

        /// <summary>
        /// Command state on the view model is reset before the views and bindings are torn down.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            _onboardingViewModel.ResetCommandState();

            CleanupBindings();
        }
        #endregion

        #region Dependencies
        /// <summary>
        /// Property-injected dependencies. OnCreate uses them without null checks, so the container
        /// must set them before the activity is created.
        /// </summary>
        [Dependency]
        public OurTheatresViewModel TheatresViewModel
        {
            get { return _theatresViewModel; }
            set { _theatresViewModel = value; }
        }

        [Dependency]
        public OrderCheckoutViewModel OrderCheckoutViewModel
        {
            get { return _orderCheckoutViewModel; }
            set { _orderCheckoutViewModel = value; }
        }

        [Dependency]
        public LoyaltyViewModel LoyaltyViewModel
        {
            get { return _loyaltyViewModel; }
            set { _loyaltyViewModel = value; }
        }

        [Dependency]
        public ILoggerFactory LoggerFactory
        {
            get { return _loggerFactory; }
            set { _loggerFactory = value; }
        }
        #endregion

        #region Analytics
        /// <summary>
        /// The analytics page name is built by the onboarding view model from a fixed screen label.
        /// </summary>
        protected override string PageName => _onboardingViewModel.OnBoardingScreenName("Have Favorite Theatre");
        #endregion

        #region IOnboarding
        /// <summary>
        /// async void, so callers cannot await it. The progress bar is shown and Next is disabled
        /// before any await, so the step cannot be triggered twice while the order calls run.
        /// </summary>
        public async  void GoToNextView()
        {
            _progressBar.Visibility = ViewStates.Visible;
            nextTextView.Enabled = false;

            if (_onboardingViewModel.IsSubscriptionUpgradeFlow)
            {
                // If the order already has items, the subscription SKU is added and this screen
                // closes back to the previous one. If the order is empty, a new order is created
                // from the SKU and the order summary opens.
                if (!OrderCheckoutViewModel.CurrentOrderIsEmpty)
                {
                    // add subscription product to current order
                    await OrderCheckoutViewModel.AddSubscriptionMembershipToOrder(_onboardingViewModel.UpgradeSku);

                    Finish();
                }
                else
                {
                    // create new order
                    await OrderCheckoutViewModel.CreateOrder(_onboardingViewModel.UpgradeSku);

                    StartActivity(new Intent(this, typeof(OrderSummaryActivityRev)));
                }
            }
            else
            {
                // Outside the upgrade flow, choosing a plan is followed by the email step of
                // onboarding.
                StartActivity(new Intent(this, typeof(OnboardingEmailActivity)));
            }
        }


        /// <summary>
        /// Shows the server error. The controls are re-enabled only when the dialog's OK action
        /// runs, so the screen stays locked while the message is visible.
        /// </summary>
        public void RemoteValidationFailed(string error)
        {
            BaseActivity.DialogService.ShowMessage(error, "Request failed", "OK", () => EnableFeatures(true));
        }

        /// <summary>
        /// This listener is registered on the theatre name field and the search icon in
        /// BuildUserInterfaceComponents, so tapping either one opens the non-geolocation theatre
        /// search.
        /// </summary>
        public void OnClick(View v)
        {
            ShowTheatreSearch();
        }
        /// <summary>
        /// Acts only when the finger is released, and consumes that event by returning true. Other
        /// actions return false, so the view still handles them.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                GetNearbyTheatres();
                return true;
            }
            return false;
        }
        #endregion

        #region Event Handlers 
        /// <summary>
        /// Registered in OnResume and unregistered in OnPause, so plan-selection messages are
        /// handled only while the screen is in front.
        /// </summary>
        private void SubscribeToEvents()
        {
            Messenger.Register<ViewModelItemSelectedMessage<SubscriptionPlanItemViewModel>>(this, HandleMessage);
        }

        private void UnsubscribeFromEvents()
        {
            Messenger.Unregister<ViewModelItemSelectedMessage<SubscriptionPlanItemViewModel>>(this);
        }

        /// <summary>
        /// Only messages with the onboarding-plans scope are handled, the same scope OnSelectPlan
        /// passes to the view model. Each attached plan view is compared with the message's item
        /// using the message's own MatchOn rule. The matching view is selected and reported to the
        /// view model, and every other view is deselected. Views not attached to the RecyclerView
        /// are not visited.
        /// </summary>
        private void HandleMessage(ViewModelItemSelectedMessage<SubscriptionPlanItemViewModel> message)
        {
            if (message.Scope == "onboarding-plans")
            {
                for (int ix = 0; ix < _plans.ChildCount; ix++)
                {
                    var view = _plans.GetChildAt(ix) as Views.Subscription.SubscriptionPlanProductView;
                    if (view != null)
                    {
                        var viewModel = view.ViewModel;
                        if (message.MatchOn(message.ItemViewModel, viewModel))
                        {
                            view.SetSelected(true);
                            _onboardingViewModel.Selected(message.ItemViewModel, message.Scope);
                        }
                        else
                        {
                            view.SetSelected(false);
                        }
                    }
                }
            }
        }
        #endregion

        #region Private Methods
        void SetupCollectionBindings()
        {
            // The adapter is built from the view model's plan collection, with CreatePlanView and
            // BindPlanView as callbacks, and shown as a vertical linear list.
            _adapter = _onboardingViewModel.SubscriptionPlans.GetRecyclerAdapter(
                    BindPlanView,
                    CreatePlanView);
            _plans.SetLayoutManager(new LinearLayoutManager(this));
            _plans.SetAdapter(_adapter);
        }

        void SetupBindings()
        {
            
            // When a theatre is chosen, plans for it are requested, its name is shown and the
            // locate icon is replaced by the clear icon. When the selection is cleared, the icons
            // swap back and the higher-tier question is hidden. The plans container itself is not
            // hidden here.
            _bindings.Add(this.SetBinding(() => _onboardingViewModel.SelectedTheatre).WhenSourceChanges(() =>
            {
                if (_onboardingViewModel.SelectedTheatre != null)
                {
                    _onboardingViewModel.GetAvailableSubscriptionPlans();
                    _theatreName.Text = _onboardingViewModel.SelectedTheatre.Name;
                    _searchForTheatresUsingCurrentLocation.Visibility = ViewStates.Gone;
                    _clearTheatreName.Visibility = ViewStates.Visible;
                    _displayHigherTierPlansContainer.Visibility = ViewStates.Visible;
                }
                else
                {
                    _displayHigherTierPlansContainer.Visibility = ViewStates.Gone;
                    _searchForTheatresUsingCurrentLocation.Visibility = ViewStates.Visible;
                    _clearTheatreName.Visibility = ViewStates.Gone;
                }
            }));

            // This binding can override the visibility set by the theatre binding. When higher
            // tiers cannot be offered, the question is hidden and the plan list is shown directly,
            // but only if plans already exist.
            _bindings.Add(this.SetBinding(() => _onboardingViewModel.CanDisplayHigherTierPlans).WhenSourceChanges(() =>
            {
                if (_onboardingViewModel.CanDisplayHigherTierPlans)
                {
                    _displayHigherTierPlansContainer.Visibility = ViewStates.Visible;
                }
                else
                {
                    _displayHigherTierPlansContainer.Visibility = ViewStates.Gone;

                    if (_onboardingViewModel.SubscriptionPlans.Any())
                    {
                        _plansContainer.Visibility = ViewStates.Visible;
                    }
                }
            }));

            // DisplayHigherTierPlans is a nullable three-state answer: null highlights neither
            // button, true highlights Yes, and false highlights No. Example: with a value of
            // false, No gets the selected background, Yes the plain one, and the plan list becomes
            // visible. Any answer reveals the list, and nothing here hides it again.
            _bindings.Add(this.SetBinding(() => _onboardingViewModel.DisplayHigherTierPlans).WhenSourceChanges(() =>
            {
                if (!_onboardingViewModel.DisplayHigherTierPlans.HasValue)
                {
                    _displayHigherTierPlans.Background = Resources.GetDrawable(Resource.Drawable.SelectPlan,Theme);
                    _hideHigherTierPlans.Background = Resources.GetDrawable(Resource.Drawable.SelectPlan, Theme);
                }
                else if (_onboardingViewModel.DisplayHigherTierPlans.Value)
                {
                    _displayHigherTierPlans.Background = Resources.GetDrawable(Resource.Drawable.SelectPlanSelected, Theme);
                    _hideHigherTierPlans.Background = Resources.GetDrawable(Resource.Drawable.SelectPlan, Theme);
                }
                else
                {
                    _displayHigherTierPlans.Background = Resources.GetDrawable(Resource.Drawable.SelectPlan, Theme);
                    _hideHigherTierPlans.Background = Resources.GetDrawable(Resource.Drawable.SelectPlanSelected, Theme);
                }

                if (_onboardingViewModel.DisplayHigherTierPlans.HasValue)
                {
                    _plansContainer.Visibility = ViewStates.Visible;
                }
            }));

            // One-way bindings copy the view-model headings into the text views whenever those
            // headings change.
            _bindings.Add(this.SetBinding(
                    () => _onboardingViewModel.SubscriptionPlanSelectionTitle,
                    () => _title.Text,
                    BindingMode.OneWay));

            _bindings.Add(this.SetBinding(
                    () => _onboardingViewModel.SubscriptionPlanSelectionTheatreTitle,
                    () => _theatreTitle.Text,
                    BindingMode.OneWay));

            _bindings.Add(this.SetBinding(
                    () => _onboardingViewModel.SubscriptionPlanSelectionDisplayHigherTierPlansTitle,
                    () => _displayHigherTierPlansTitle.Text,
                    BindingMode.OneWay));

            _bindings.Add(this.SetBinding(
                    () => _onboardingViewModel.SubscriptionPlanSelectionPlansTitle,
                    () => _plansTitle.Text,
                    BindingMode.OneWay));

            // The notification text controls both the visibility and the content of its label,
            // through SetAccountNotificationText.
            _bindings.Add(this.SetBinding(() => _onboardingViewModel.AccountCreationNotificationText)
                    .WhenSourceChanges(() => SetAccountNotificationText()));

            _bindings.Add(this.SetBinding(() => _onboardingViewModel.OnboardingSubtitleText)
                    .WhenSourceChanges(() =>
                    {
                        // In the upgrade flow the form title is a fixed label, whatever the
                        // subtitle text is.
                        formTitleTextView.Text = _onboardingViewModel.IsSubscriptionUpgradeFlow ? "BRARETEC STUBS A-LIST" : _onboardingViewModel.OnboardingSubtitleText;
                    }));

            // Terms and conditions apply only to web-only users. BuildUserInterfaceComponents
            // looks up the checkbox field only in that case, so these bindings must stay inside
            // the same condition.
            if (_onboardingViewModel.IsWebOnlyUser)
            {
                _bindings.Add(this.SetBinding(() => _onboardingViewModel.HasAgreedTermsAndConditions)
                    .WhenSourceChanges(() =>
                    {
                        // The checkbox drawable follows the view model's agreement flag, not the
                        // checkbox's own checked state.
                        _termsAndConditionsCheckbox.SetButtonDrawable(OnboardingViewModel.HasAgreedTermsAndConditions ? Resource.Drawable.AgreeCheckboxEnabled :
                            Resource.Drawable.AgreeCheckbox);
                    }));

                _termsAndConditionsCheckbox.SetCommand("Click", _onboardingViewModel.ValidatedTermsAndConditionsCommand);
            }
        }

        /// <summary>
        /// Null or empty text hides the whole container. Any other text shows the container with
        /// that text.
        /// </summary>
        void SetAccountNotificationText()
        {
            if (!string.IsNullOrEmpty(_onboardingViewModel.AccountCreationNotificationText))
            {
                _accountCreationNotificationLabelContainer.Visibility = ViewStates.Visible;
                _accountCreationNotificationLabel.Text = _onboardingViewModel.AccountCreationNotificationText;
            }
            else
            {
                _accountCreationNotificationLabelContainer.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Web-only users get the upgrade-account command and other users get the subscription
        /// validation command. The web-only branch attaches a command only when none is attached
        /// yet. The other branch assigns every time, relying on ClearNextBindings in OnPause to
        /// have reset the field to null.
        /// </summary>
        void SetupNextBinding()
        {
            if (OnboardingViewModel.IsWebOnlyUser)
            {
                if (nextTextView != null && _nextButtonBindings == null)
                {
                    _nextButtonBindings = nextTextView.SetCommand("Click", _onboardingViewModel.UpgradeAccountCommand);
                }
            }
            else if (nextTextView != null)
            {
                _nextButtonBindings = nextTextView.SetCommand("Click", _onboardingViewModel.ValidateSubscriptionCommand);
            }
        }

        /// <summary>
        /// Disposes the managed wrappers of views kept in fields and sets those fields to null, so
        /// later lifecycle code sees the views as gone. It then detaches every stored binding and
        /// removes the Next command.
        /// </summary>
        void CleanupBindings()
        {
            if (_progressBar != null)
            {
                _progressBar.Dispose();
                _progressBar = null;
            }

            if (_searchNotificationBar != null)
            {
                _searchNotificationBar.Dispose();
                _searchNotificationBar = null;
            }

            if (_searchForTheatresUsingCurrentLocation != null)
            {
                _searchForTheatresUsingCurrentLocation.Dispose();
                _searchForTheatresUsingCurrentLocation = null;
            }

            if (_clearTheatreName != null)
            {
                _clearTheatreName.Dispose();
                _clearTheatreName = null;
            }

            if (_theatreName != null)
            {
                _theatreName.Dispose();
                _theatreName = null;
            }

            if (_termsAndConditionsCheckbox != null)
            {
                _termsAndConditionsCheckbox.Dispose();
                _termsAndConditionsCheckbox = null;
            }

            if (_displayHigherTierPlans != null)
            {
                _displayHigherTierPlans.Dispose();
                _displayHigherTierPlans = null;
            }

            if (_hideHigherTierPlans != null)
            {
                _hideHigherTierPlans.Dispose();
                _hideHigherTierPlans = null;
            }

            foreach (Binding binding in _bindings)
            {
                if (binding != null)
                {
                    binding.Detach();
                }
            }

            _bindings.Clear();

            ClearNextBindings();
        }

        /// <summary>
        /// The command to remove is chosen by the same IsWebOnlyUser test used in SetupNextBinding,
        /// so each handler pair goes back to the command it came from. The field is cleared in
        /// every case.
        /// </summary>
        void ClearNextBindings()
        {
            if (nextTextView != null && _nextButtonBindings != null)
            {
                if (_onboardingViewModel.IsWebOnlyUser)
                {
                    nextTextView.RemoveCommand("Click", _onboardingViewModel.UpgradeAccountCommand, _nextButtonBindings.Item1, _nextButtonBindings.Item2);
                }
                else
                {
                    nextTextView.RemoveCommand("Click", _onboardingViewModel.ValidateSubscriptionCommand, _nextButtonBindings.Item1, _nextButtonBindings.Item2);
                }
            }

            _nextButtonBindings = null;
        }

        /// <summary>
        /// Each new row is a plan product view using the activity's localizer, and its holder
        /// routes clicks to OnSelectPlan.
        /// </summary>
        private CachingViewHolder CreatePlanView(ViewGroup viewGroup, int position)
        {
            var view = new Views.Subscription.SubscriptionPlanProductView(this, BaseActivity.ImageService)
            {
                LocalizationProvider = Localize
            };
            return new CachingViewHolder(view) { ClickCallback = OnSelectPlan };
        }

        /// <summary>
        /// Reuses the holder's view and creates a fresh view only when the holder has none; that
        /// fallback view is not attached to the holder. Assigning the view model and calling Update
        /// refreshes the row's content.
        /// </summary>
        private void BindPlanView(CachingViewHolder holder, SubscriptionPlanItemViewModel viewModel, int position)
        {
            var view = (holder.ItemView ?? new Views.Subscription.SubscriptionPlanProductView(this, BaseActivity.ImageService)) as Views.Subscription.SubscriptionPlanProductView;
            view.ViewModel = viewModel;
            view.Update();
        }

        /// <summary>
        /// Reports the tapped plan to the view model under the onboarding-plans scope and selects
        /// the tapped view. It then deselects every attached view whose Tag is a different object
        /// from the tapped view's Tag. Tags are compared by reference, so views that share the
        /// tapped view's Tag object keep their current state, including when both Tags are null.
        /// </summary>
        public void OnSelectPlan(int positions, View v)
        {
            if (v is Views.Subscription.SubscriptionPlanProductView view)
            {
                var viewModel = view.ViewModel;
                _onboardingViewModel.Selected(viewModel, "onboarding-plans");
                view.SetSelected(true);

                var oriSelected = view.Tag;

                for (int ix = 0; ix < _plans.ChildCount; ix++)
                {
                    var subView = _plans.GetChildAt(ix) as Views.Subscription.SubscriptionPlanProductView;
                    if (subView != null)
                    {
                        Java.Lang.Object subTag = subView.Tag;
                        if (subTag != oriSelected)
                        {
                            subView.SetSelected(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// async void handler started from OnTouch. When no location is stored, no search runs and
        /// success stays false.
        /// </summary>
        private async void GetNearbyTheatres()
        {
            bool success = false;

            if (BaseActivity.SettingsService.LastGeolocationLatLon != null)
            {
                // Coordinates come from the last saved geolocation. The call also receives whether
                // the onboarding membership type is A-List.
                success = await _theatresViewModel.GetNearbyTheatres(Convert.ToDouble(BaseActivity.SettingsService.LastGeolocationLatLon.Item1), Convert.ToDouble(BaseActivity.SettingsService.LastGeolocationLatLon.Item2), 60, _onboardingViewModel.IsAListMembershipType);
            }

            // The await can outlast the activity. Returning once the activity is destroyed avoids
            // starting an activity or touching views that are gone.
            if (IsDestroyed)
            {
                return;
            }

            // A successful search opens the theatre search screen. Otherwise the message depends
            // on the nearby list: with one or more entries the no-theatres text is shown, and with
            // a null or empty list the no-location text is shown.
            if (success)
            {
                ShowTheatreSearch();
            }
            else if (_theatresViewModel.NearbyTheatres != null && _theatresViewModel.NearbyTheatres.Count > 0)
            {
                ShowNoTheatresMessage(GetString(Resource.String.search_no_theatres_error));
            }
            else
            {
                ShowNoTheatresMessage(GetString(Resource.String.search_no_location_error));
            }
        }

        /// <summary>
        /// Opens the in-app web view on the terms page, passing the title and URL as intent extras.
        /// </summary>
        private void TermsAndConditionsClick(object sender, EventArgs eventArgs)
        {
            var intent = new Intent(this, typeof(WebViewActivity));
            intent.PutExtra("WEBVIEW_TITLE", "Terms & Conditions");
            intent.PutExtra("WEBVIEW_URL", BaseActivity.ApplicationSettings.StubsTermsAndConditionsUrl.AbsoluteUri);
            StartActivity(intent);
        }

        private async void DisplayPlanInfo(object sender, EventArgs eventArgs)
        {
            // Literal backslash-n sequences in the localized tooltip text are turned into real
            // line breaks before the text is shown.
            await BaseActivity.DialogService?.ShowMessage(Localize["AppResources.Subscription_Plans_Tooltip_Text"].Replace(@"\n", Environment.NewLine), Localize["AppResources.Subscription_Plans_Tooltip_Title"]);
        }

        private void GeoSearchImage_Click(object sender, EventArgs e)
        {
            ShowTheatreSearch(true);
        }

        private void ClearFieldImage_Click(object sender, EventArgs e)
        {
            // Clearing the selection makes the SelectedTheatre binding restore the locate icon and
            // hide the higher-tier question.
            _onboardingViewModel.SelectedTheatre = null;
        }

        /// <summary>
        /// Used by busy-state changes and by the failure dialog. The checkbox is touched only for
        /// web-only users, because only then is the field assigned.
        /// </summary>
        private void EnableFeatures(bool enabled)
        {
            _progressBar.Visibility = enabled? ViewStates.Gone : ViewStates.Visible;
            nextTextView.Enabled = enabled;

            if (_onboardingViewModel.IsWebOnlyUser)
            {
                _termsAndConditionsCheckbox.Enabled = enabled;
            }
        }

        private void ShowNoTheatresMessage(string message)
        {
            _searchNotificationBar.SetTitle(message);
            _searchNotificationBar.Show();
        }

        /// <summary>
        /// The geolocation flag defaults to false, and GeoSearchImage_Click passes true. The
        /// activity is started for a result under SEARCH_REQUESTCODE.
        /// </summary>
        private void ShowTheatreSearch(bool geoLocationSearch = false)
        {
            var intent = new Intent(this, typeof(OnboardingTheatreSearchActivity));
            intent.PutExtra("IS_GEOLOCATION_SEARCH", geoLocationSearch);
            StartActivityForResult(intent, SEARCH_REQUESTCODE);
        }

        private void UpdateTheatreText()
        {
            // The null-conditional chain leaves the field empty when no theatre is selected.
            _theatreName.Text = _onboardingViewModel?.SelectedTheatre?.Name;
        }

        private void ViewModel_IsBusyChanged(object sender, EventArgs e)
        {
            EnableFeatures(!_onboardingViewModel.IsBusy);
        }

        /// <summary>
        /// While the theatre search is busy, the progress bar shows and both Next and the theatre
        /// field are disabled. When the search becomes busy, any earlier search message is also
        /// hidden.
        /// </summary>
        private void TheatresViewModel_IsBusyChanged(object sender, EventArgs e)
        {
            _progressBar.Visibility = _theatresViewModel.IsBusy ? ViewStates.Visible : ViewStates.Gone;
            nextTextView.Enabled = !_theatresViewModel.IsBusy;
            _theatreName.Enabled = !_theatresViewModel.IsBusy;

            if (_theatresViewModel.IsBusy)
            {
                _searchNotificationBar.Hide();
            }
        }
        #endregion

        #region UI Association

        /// <summary>
        /// The layout is set first so every FindViewById below resolves, and the Next caption
        /// depends on whether this is the upgrade flow. Views needed only once are wrapped in using
        /// blocks, which dispose the managed wrapper after setup. Views used later are kept in
        /// fields and released in CleanupBindings.
        /// </summary>
        void BuildUserInterfaceComponents()
        {
            SetContentView(Resource.Layout.Onboarding_SelectPlanView);
            SetControls(_onboardingViewModel.IsSubscriptionUpgradeFlow);
            if (!_onboardingViewModel.IsSubscriptionUpgradeFlow)
            {
                SetNextButtonText("Next");
            }
            else
            {
                SetNextButtonText("Upgrade Now");
            }
            _progressBar = this.FindViewById<ProgressBar>(Resource.Id.OnboardingSearchProgressBar);
            _searchNotificationBar = FindViewById<Views.AppNotificationBar>(Resource.Id.OnboardingSearchSelectPlanNotification);
            _searchNotificationBar.Hide();

            var catalogueIcon = BaseActivity.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.OnboardTheatreIcon, Resources.Assets);
            using (var catalog = this.FindViewById<ImageView>(Resource.Id.onboardingFacebook))
            {

                catalog.SetImageBitmap(catalogueIcon);
            }

            _title = FindViewById<TextView>(Resource.Id.SubscriptionAccountPlanHeading);

            _theatreTitle = FindViewById<TextView>(Resource.Id.onboardWhereDoYouGo);
            _accountCreationNotificationLabelContainer = FindViewById<LinearLayout>(Resource.Id.SubscriptionSelectPlanNotifyLabelContainer);
            _accountCreationNotificationLabel = FindViewById<TextView>(Resource.Id.SubscriptionSelectPlanNotificationText);

            _infoBitmap = ServiceLocator.Current.GetInstance<SVGImageService>().GetSVGAsBitmap(SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, Resources.Assets);
            using (var image = FindViewById<ImageView>(Resource.Id.SubscriptionSelectPlanInfo))
            {
                image.SetImageBitmap(_infoBitmap);

                image.Click += DisplayPlanInfo;
            }
            using (var defaultText = FindViewById<RelativeLayout>(Resource.Id.LayoutViewForm7))
            {
                defaultText.SetBackgroundResource(Resource.Drawable.SearchTheatres);
            }

            _theatreName = FindViewById<EditText>(Resource.Id.OnboardingSearchEditTheatre);
            _theatreName.Hint = "Search by theatre, city, or zip";
            _theatreName.SetOnClickListener(this);


            var searchIcon = BaseActivity.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ActionBarSearchIcon, Resources.Assets);
            using (var search = FindViewById<ImageView>(Resource.Id.onboardSearchTheatre))
            {
                search.SetImageDrawable(new Android.Graphics.Drawables.BitmapDrawable(searchIcon));
                search.SetOnClickListener(this);
            }

            var locateIcon = BaseActivity.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.LocateIcon, Resources.Assets);
            _searchForTheatresUsingCurrentLocation = FindViewById<ImageView>(Resource.Id.TheaterSearchUsingLocationButton);
            _searchForTheatresUsingCurrentLocation.SetImageDrawable(new Android.Graphics.Drawables.BitmapDrawable(locateIcon));

            var closeIcon = BaseActivity.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets);
            _clearTheatreName = FindViewById<ImageView>(Resource.Id.TheaterSearchClearButton);
            _clearTheatreName.SetImageDrawable(new Android.Graphics.Drawables.BitmapDrawable(closeIcon));

            _displayHigherTierPlansContainer = FindViewById<LinearLayout>(Resource.Id.SubscriptionSelectPlanHigherPlanContainer);
            _displayHigherTierPlansTitle = FindViewById<TextView>(Resource.Id.SubscriptionSelectPlanHighTitle);

            // Yes and No buttons for the higher-tier question. Their backgrounds are set by the
            // DisplayHigherTierPlans binding.
            _displayHigherTierPlans = FindViewById<Button>(Resource.Id.SubscriptionSelectPlanHigherButtonYes);
            _displayHigherTierPlans.Text = Localize["AppResources.Onboarding_SelectPlan_DisplayHigherTierPlans_Button_Text"];
            _hideHigherTierPlans = FindViewById<Button>(Resource.Id.SubscriptionSelectPlanHigherButtonNo);
            _hideHigherTierPlans.Text = Localize["AppResources.Onboarding_SelectPlan_HideHigherTierPlans_Button_Text"];

            _plansContainer = FindViewById<LinearLayout>(Resource.Id.SubscriptionSelectPlanListContainer);
            _plansTitle = FindViewById<TextView>(Resource.Id.SubscriptionSelectPlanListTitle);
            _plans = FindViewById<RecyclerView>(Resource.Id.SubscriptionSelectPlanList);
            // Web-only users see the terms row and its checkbox. For everyone else the whole terms
            // layout is hidden and the checkbox field stays null.
            if (OnboardingViewModel.IsWebOnlyUser)
            {
                _termsAndConditionsCheckbox = FindViewById<CheckBox>(Resource.Id.SubscriptionAccountTermsAndConditionsButton);
                using (var text = FindViewById<TextView>(Resource.Id.SubscriptionAccountTermsAndConditionsText1))
                {
                    text.Text = "I agree to the";
                }
                using (var termsText = FindViewById<TextView>(Resource.Id.SubscriptionAccountTermsAndConditionsText2))
                {
                    termsText.Text = "BRARETEC Stubs Terms & Conditions";
                    termsText.Click += TermsAndConditionsClick;
                }
            }
            else
            {
                using (var termsAndConditions = FindViewById<LinearLayout>(Resource.Id.SubscriptionAccountTermsAndConditionsParentLayout))
                {
                    termsAndConditions.Visibility = ViewStates.Gone;
                }
            }
        }
        #endregion
    }
}
