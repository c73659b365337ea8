using Android.App;
using Android.Content;
using Android.OS;
using CyroRen.Messaging.Messages;

namespace CyroRen.Droid.Activities
{
    // Shows the splash while the start finishes, then opens the movies hub and any link the app was opened with.
    [Activity(Name = "CyroRen.Droid.Activities.SplashActivity", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : BaseActivity
    {
        protected override string PageName => Constants.page_splash;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Splash);

            if (Intent?.Data != null)
            {
                Messenger.Send(new ExternalLinkMessage(Intent.Data.ToString()));
            }
        }

        protected override async void OnResume()
        {
            base.OnResume();
            // Chooses once the settings that the start began loading have come (or timed out).
            await BraretecApp.SettingsLoaded;

            if (!ApplicationStateService.IsFullyLoaded)
            {
                var home = new Intent(this, ApplicationSettings.ShowMaintenancePageFlag ? typeof(WebViewMaintenanceActivity) : typeof(SeeAMovieActivity));
                home.PutExtra("context", SeeAMovieActivity.Navigation_NowPlaying);
                StartActivity(home);
                ApplicationStateService.IsFullyLoaded = true;
                ApplicationStateService.HandlePendingDeepLinkNavigationRequests();
            }
            Finish();
        }
    }
}
