/*
 * Starts the view model's sign-out once when the screen comes to the front and closes the screen
 * as soon as the view model is no longer busy. The busy binding only finishes the screen after
 * sign-out has begun, so an idle view model cannot close it early.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // Signs the member out; the view model then returns the app to the movies now playing and this screen closes.
    [Activity(Name = "CyroRen.Droid.Activities.SignOutActivity", NoHistory = true)]
    public class SignOutActivity : BaseActivity
    {
        /// <summary>
        /// Set once the command runs, so later resumes do not sign out again.
        /// </summary>
        private bool _signOutStarted;

        protected override string PageName => "Sign Out";

        private RevSignOutViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<RevSignOutViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.SignOutActivity);
            ViewModel.UiWrapper = UiWrapper;
            _busyIndicator = FindViewById<ProgressBar>(Resource.Id.busy_indicator);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Runs only when the command allows it; otherwise the flag stays false and the screen
            // stays open.
            if (!_signOutStarted && ViewModel.SignOutCommand.CanExecute(null))
            {
                _signOutStarted = true;
                ViewModel.SignOutCommand.Execute(null);
            }
        }

        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.Busy).WhenSourceChanges(() =>
            {
                // IsFinishing stops a second Finish when Busy changes again while the screen is
                // already closing.
                if (!ViewModel.Busy && _signOutStarted && !IsFinishing)
                {
                    Finish();
                }
            }));
        }
    }
}
