/*
 * Shows a screen for confirming a change of subscription plan. It loads the layout, attaches the
 * pricing list adapter to the view model's line items, and asks the view model for pricing on the
 * selected plan. A binding on PricingAndPlanDataAvailable switches between the error block and the
 * plan-and-pricing container, and other bindings copy titles, descriptions and busy state into the
 * views. Messenger and click subscriptions are added in OnResume and removed in OnPause so they
 * stay paired. Back press and the error button both call CancelUpdatePlan, and an
 * ApplicationViewFinishedMessage for the confirmation screen closes the activity.
 */
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Views.Subscription;
using CyroRen.Interaction;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Subscriptions;
using BelvoFen.Common.Logging;
using GalaSoft.MvvmLight.Helpers;
using System;
using AndroidX.AppCompat.Widget;
using static Android.Widget.AdapterView;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class ConfirmSubscriptionPlanChangeActivity : BaseActivity
    {
        ConfirmSubscriptionPlanChangeViewModel _viewModel;
        IApplicationDialogService _applicationDialogService;
        ILoggerFactory _loggerFactory;
        ILogger _logger;

        AndroidX.AppCompat.Widget.Toolbar _toolbar;
        TextView _title;
        ProgressBar _progressBar;

        TextView _errorDescription;
        Button _errorCancel;

        LinearLayout _planAndPricingContainer;

        // New Plan
        TextView _newPlanTitle;
        SubscriptionPlanView _newPlan;

        TextView _pricingTitle;
        ListView _pricing;
        TextView _pricingDescription;

        Button _cancel;
        Button _updatePlan;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // _loggerFactory is read before base.OnCreate, so the LoggerFactory dependency must
            // already be set here or this line throws a NullReferenceException.
            _logger = _loggerFactory.Build(GetType());

            base.OnCreate(savedInstanceState);

            // The views must be found before the adapter line below dereferences _pricing. The
            // pricing request starts last, after the list adapter is attached, so the list is
            // wired before pricing data arrives.
            BuildUserInterfaceComponents();

            _pricing.Adapter = _viewModel.PricingLineItems.GetAdapter(GetPricingLineItemsAdapter);
            _viewModel.UiWrapper = UiWrapper;

            _viewModel.GetPricingForSelectedPlan();
        }

        protected override void OnResume()
        {
            base.OnResume();

            SubscribeToEvents();
            _viewModel.SubscribeToEvents();

            // The handler is attached here and detached in OnPause, so each resume adds exactly
            // one handler and a paused activity does not react to clicks.
            _errorCancel.Click += ErrorCancel_Click;
        }

        protected override void OnPause()
        {
            base.OnPause();
            UnsubscribeFromEvents();
            _viewModel.UnsubscribeFromEvents();

            _errorCancel.Click -= ErrorCancel_Click;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            DestroyActivityViews(Window.DecorView);
        }

        [Dependency]
        public ConfirmSubscriptionPlanChangeViewModel ViewModel
        {
            get { return _viewModel; }
            set { _viewModel = value; }
        }
        
        [Dependency]
        public IApplicationDialogService ApplicationDialogService
        {
            get { return _applicationDialogService; }
            set { _applicationDialogService = value; }
        }

        [Dependency]
        public ILoggerFactory LoggerFactory
        {
            get { return _loggerFactory; }
            set { _loggerFactory = value; }
        }
        
        /// <summary>
        /// Uses the same resource key as the header title set in BuildUserInterfaceComponents.
        /// </summary>
        protected override string PageName => Localize["AppResources.Subscription_ConfirmPlanChanges_Title"];

        public override void OnBackPressed()
        {
            // Back press passes false, while the error cancel button passes true. Either way, the
            // view model is told about the cancel before the activity is popped.
            _viewModel.CancelUpdatePlan(false);

            base.OnBackPressed();
        }

        void SubscribeToEvents()
        {
            Messenger.Register<ApplicationViewFinishedMessage>(this, HandleMessage);
        }

        void UnsubscribeFromEvents()
        {
            Messenger.Unregister<ApplicationViewFinishedMessage>(this);
        }

        void HandleMessage(ApplicationViewFinishedMessage message)
        {
            // Finish messages for other views are ignored, so only the confirmation screen's
            // finish closes this activity.
            if (message.View == ApplicationView.SubscriptionConfirmationScreen)
            {
                Finish();
            }
        }

        protected override void SetupBindings()
        {
            // Shows either the error description with its cancel button or the plan-and-pricing
            // container, never both at once. The cancel button's visibility is also set by the
            // CanGoBackToPlanSelection binding below, so the one that runs last decides whether it
            // shows.
            Bindings.Add(this.SetBinding(() => _viewModel.PricingAndPlanDataAvailable)
                .WhenSourceChanges(() =>
                {
                    if (_viewModel.PricingAndPlanDataAvailable)
                    {
                        _errorDescription.Visibility = ViewStates.Gone;

                        _errorCancel.Visibility = ViewStates.Gone;
                        _planAndPricingContainer.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        _errorDescription.Visibility = ViewStates.Visible;

                        _errorCancel.Visibility = ViewStates.Visible;
                        _planAndPricingContainer.Visibility = ViewStates.Gone;
                    }
                }));

            // Error
            Bindings.Add(this.SetBinding(() => _viewModel.PricingErrorDescription, () => _errorDescription.Text, BindingMode.OneWay));
            
            // The flag's effect on the button's visibility depends on how
            // BooleanToGoneViewStateConverter maps true and false.
            Bindings.Add(this.SetBinding(() => _viewModel.CanGoBackToPlanSelection, () => _errorCancel.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // New Plan
            Bindings.Add(this.SetBinding(() => _viewModel.NewPlanTitle, () => _newPlanTitle.Text, BindingMode.OneWay));

            Bindings.Add(this.SetBinding(() => _viewModel.NewPlan).WhenSourceChanges(() =>
            {
                // While NewPlan is null, the description is left as it was rather than being
                // cleared.
                if (_viewModel.NewPlan != null)
                {
                    _newPlan.Description.TextFormatted = SubscriptionPlanView
                        .GetFormattedDescription(_viewModel?.NewPlan);
                }
            }));

            // Pricing
            Bindings.Add(this.SetBinding(() => _viewModel.PricingTitle, () => _pricingTitle.Text, BindingMode.OneWay));
          
            Bindings.Add(this.SetBinding(() => _viewModel.PricingDescription, () => _pricingDescription.Text, BindingMode.OneWay));
            
            // Buttons
            _cancel.SetCommand("Click", _viewModel.CancelCommand);
            // The two buttons are wired through SetCommand, so clicks run the view model commands
            // and these wirings are not stored in Bindings.
            _updatePlan.SetCommand("Click", _viewModel.UpdatePlanCommand);

            // Progress Bar
            Bindings.Add(this.SetBinding(() => _viewModel.Busy, () => _progressBar.Visibility, BindingMode.TwoWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
        }

        View GetPricingLineItemsAdapter(int position, SubscriptionPlanPricingLineItemViewModel viewModel, View reuseView)
        {
            // Reuses the recycled row when the ListView supplies one and creates a row otherwise.
            // The as cast relies on every recycled row in this list having been created here, so
            // each one is a SubscriptionPlanPricingLineItemView.
            SubscriptionPlanPricingLineItemView view = (reuseView ?? new SubscriptionPlanPricingLineItemView(this)) as SubscriptionPlanPricingLineItemView;

            view.ViewModel = viewModel;
            // A reused row still shows its previous item, so Update is called after the new view
            // model is assigned to redraw it from that model.
            view.Update();

            return view;
        }

        void ErrorCancel_Click(object sender, EventArgs e)
        {
            _viewModel.CancelUpdatePlan(true);
        }

        void BuildUserInterfaceComponents()
        {
            // This must run before any FindViewById call, because those calls look up views inside
            // this layout.
            SetContentView(Resource.Layout.ConfirmSubscriptionPlanChangeScreen);

            // Header Bar
            _toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.header);
            _title = FindViewById<TextView>(Resource.Id.header_title);
            
            // Progress
            _progressBar = FindViewById<ProgressBar>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_ProgressBar);
            
            // This runs after _toolbar is found, making the header toolbar the activity's support
            // action bar.
            SetSupportActionBar(_toolbar);

            // Error
            _errorDescription = FindViewById<TextView>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_ErrorDescription);
            _errorCancel = FindViewById<Button>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_ErrorCancelButton);

            _planAndPricingContainer = FindViewById<LinearLayout>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_PlanAndPricingContainer);
            
            // New Plan
            _newPlanTitle = FindViewById<TextView>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_NewPlanTitle);
            _newPlan = FindViewById<SubscriptionPlanView>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_NewPlan);

            // Pricing
            _pricingTitle = FindViewById<TextView>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_PricingListTitle);
            _pricing = FindViewById<ListView>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_PricingList);
            _pricingDescription = FindViewById<TextView>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_PricingListDescription);

            // Bottom Buttons
            _cancel = FindViewById<Button>(Resource.Id.CancelButton);
            _updatePlan = FindViewById<Button>(Resource.Id.ConfirmSubscriptionPlanChangeActivity_SubmitConfirmation);

            // String Resources
            _title.Text = Localize["AppResources.Subscription_ConfirmPlanChanges_Title"];

            // The button labels are set once here from localized resources, and the bindings never
            // change them afterwards.
            _errorCancel.Text = Localize["AppResources.Subscription_ConfirmPlanChange_Button_Error"];
            _cancel.Text = Localize["AppResources.Subscription_ConfirmPlanChange_Button_Cancel"];
            _updatePlan.Text = Localize["AppResources.Subscription_ConfirmPlanChange_Button_UpdatePlan"];
        }
    }
}
