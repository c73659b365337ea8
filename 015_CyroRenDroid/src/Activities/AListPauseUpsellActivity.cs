/*
 * Shows the pause offer. OnCreate fills the toolbar, title, description and both button labels
 * from the view model's constants, then wires the pause and cancel buttons to the view model's
 * commands. SetupBindings makes the busy indicator follow ViewModel.Busy. The view model is
 * resolved from the service locator when the activity object is built, and OnCreate hands it the
 * activity's UiWrapper.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // Offers a member who means to cancel the A-List plan a pause instead, or goes on to the cancellation.
    [Activity(Name = "CyroRen.Droid.Activities.AListPauseUpsellActivity")]
    public class AListPauseUpsellActivity : BaseActivity
    {
        private ProgressBar _progressBar;

        protected override string PageName => AListPauseUpsellViewModel.Constants.PageTitle;

        /// <summary>
        /// Resolved once, when the activity object is constructed, so it exists before OnCreate
        /// runs.
        /// </summary>
        private AListPauseUpsellViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<AListPauseUpsellViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.AListPauseUpsellActivity);
            ViewModel.UiWrapper = UiWrapper;

            ToolbarTitle.Text = AListPauseUpsellViewModel.Constants.PageTitle;
            FindViewById<TextView>(Resource.Id.alist_pause_title).Text = AListPauseUpsellViewModel.Constants.Title;
            FindViewById<TextView>(Resource.Id.alist_pause_description).Text = AListPauseUpsellViewModel.Constants.Description;
            _progressBar = FindViewById<ProgressBar>(Resource.Id.busy_indicator);

            var pause = FindViewById<Button>(Resource.Id.alist_pause_button);
            pause.Text = AListPauseUpsellViewModel.Constants.PauseButtonText;
            // Pausing and cancelling are left entirely to the view model's commands; the activity
            // only sets the labels.
            pause.SetCommand("Click", ViewModel.PauseMembershipCommand);
            var cancel = FindViewById<Button>(Resource.Id.alist_pause_cancel_button);
            cancel.Text = AListPauseUpsellViewModel.Constants.CancelButtonText;
            cancel.SetCommand("Click", ViewModel.CancelPlanCommand);
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.Busy).WhenSourceChanges(() =>
                _progressBar.Visibility = ViewModel.Busy ? ViewStates.Visible : ViewStates.Gone));
        }
    }
}
