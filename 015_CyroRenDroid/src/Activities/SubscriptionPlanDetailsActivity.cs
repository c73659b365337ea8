/*
 * Shows the subscription plan held by the view model in fixed text views and buttons, all painted
 * by ShowPlans. The four buttons run view model commands through MvvmLight bindings. From OnResume
 * to OnPause every property change of the view model repaints the whole screen on the UI thread,
 * and OnResume also subscribes the view model to its events and starts a load that is not awaited.
 * ShowPlans runs once in OnCreate as well, so the screen shows whatever the view model already
 * holds before the load finishes.
 */
using System.ComponentModel;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Extensions;
using CyroRen.ViewModels.Subscriptions;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The member's A-List plan: the current plan with its cost and next bill date, a pending change, and the ways to change, pay for or cancel it.
    [Activity(Name = "CyroRen.Droid.Activities.SubscriptionPlanDetailsActivity")]
    public class SubscriptionPlanDetailsActivity : BaseActivity
    {
        /// <summary>
        /// Views looked up once in OnCreate; ShowPlans writes to all of them.
        /// </summary>
        private TextView _currentPlanTitle;
        private TextView _currentPlanDescription;
        private TextView _currentPlanCost;
        private TextView _currentPlanDate;
        private View _pendingPlan;
        private TextView _pendingPlanTitle;
        private TextView _pendingPlanDate;
        private TextView _pendingPlanCost;
        private Button _cancelPlan;
        private Button _changePlan;
        private ProgressBar _progressBar;

        protected override string PageName => "A-List Manage Membership";

        private SubscriptionPlanDetailsViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<SubscriptionPlanDetailsViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.SubscriptionPlanDetailsActivity);
            ViewModel.UiWrapper = UiWrapper;

            ToolbarTitle.Text = GetString(Resource.String.subscription_plan_details_title);
            _currentPlanTitle = FindViewById<TextView>(Resource.Id.subscription_current_plan_title);
            _currentPlanDescription = FindViewById<TextView>(Resource.Id.subscription_current_plan_description);
            _currentPlanCost = FindViewById<TextView>(Resource.Id.subscription_current_plan_cost);
            _currentPlanDate = FindViewById<TextView>(Resource.Id.subscription_current_plan_date);
            _pendingPlan = FindViewById(Resource.Id.subscription_pending_plan);
            _pendingPlanTitle = FindViewById<TextView>(Resource.Id.subscription_pending_plan_title);
            _pendingPlanDate = FindViewById<TextView>(Resource.Id.subscription_pending_plan_date);
            _pendingPlanCost = FindViewById<TextView>(Resource.Id.subscription_pending_plan_cost);
            _cancelPlan = FindViewById<Button>(Resource.Id.subscription_cancel_plan);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.busy_indicator);

            _changePlan = FindViewById<Button>(Resource.Id.subscription_change_plan);
            // Each button runs its view model command; CanExecute, if the command defines it, can
            // enable or disable the button.
            _changePlan.SetCommand("Click", ViewModel.ChangeSubscriptionPlanCommand);
            FindViewById<Button>(Resource.Id.subscription_update_payment).SetCommand("Click", ViewModel.UpdateSubscriptionPlanPaymentInfoCommand);
            FindViewById<Button>(Resource.Id.subscription_cancel_pending_change).SetCommand("Click", ViewModel.CancelPendingSubscriptionPlanChangeCommand);
            _cancelPlan.SetCommand("Click", ViewModel.CancelSubscriptionPlanCommand);
            // Paints the screen before the first load, from whatever the view model holds now.
            ShowPlans();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Added on resume and removed on pause, so only the visible screen repaints.
            ViewModel.PropertyChanged += ViewModel_PropertyChanged;
            ViewModel.SubscribeToEvents();
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void OnPause()
        {
            base.OnPause();
            ViewModel.PropertyChanged -= ViewModel_PropertyChanged;
            ViewModel.UnsubscribeFromEvents();
        }

        /// <summary>
        /// Any property change repaints everything; RunOnUiThread makes sure the views are touched
        /// on the UI thread, whatever thread raised the event.
        /// </summary>
        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e) => RunOnUiThread(ShowPlans);

        private void ShowPlans()
        {
            _progressBar.Visibility = ViewModel.Busy ? ViewStates.Visible : ViewStates.Gone;
            _currentPlanTitle.Text = ViewModel.CurrentPlanTitle;
            _currentPlanDescription.Text = ViewModel.CurrentPlanDescription;
            _currentPlanCost.Text = ViewModel.CurrentPlanCost;
            // The bill date is blank unless the view model allows it to be shown.
            _currentPlanDate.Text = ViewModel.ShowNextBillingDate ? ViewModel.CurrentPlanDate : string.Empty;
            _pendingPlan.Visibility = ViewModel.HasPendingSubscriptionPlan ? ViewStates.Visible : ViewStates.Gone;
            _pendingPlanTitle.Text = ViewModel.PendingPlanTitle;
            // With no pending plan the whole block is gone and its date is blanked as well.
            _pendingPlanDate.Text = ViewModel.HasPendingSubscriptionPlan ? ViewModel.PendingPlanChangeDate : string.Empty;
            _pendingPlanCost.Text = ViewModel.PendingPlanCost;
            // Cancel and Change each have their own flag, so either can be hidden on its own.
            _cancelPlan.Visibility = ViewModel.CancelSubscriptionVisible ? ViewStates.Visible : ViewStates.Gone;
            _changePlan.Visibility = ViewModel.AllowPlanChanges ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
