/*
 * Shows whether push notifications are on for the app and opens the system app-details settings
 * page when the settings area is tapped. OnCreateView inflates the layout and keeps references to
 * three views. OnResume asks the view model to refresh the enabled status and attaches the click
 * handler, and OnPause detaches it. SetupBindings copies NotificationsEnabled one way into the
 * checkbox and into the visibility of the disabled message.
 */
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.ViewModels;


using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Fragments
{
    public class NotificationsFragment : FragmentBase
    {
        private CheckBox _pushNotificationsCheckbox;
        private LinearLayout _disabledMessageLayout;
        [Dependency]
        public NotificationsViewModel ViewModel { get; set; }
        private LinearLayout _mainLayout;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.fragment_notifications, container, false);

            _mainLayout = view.FindViewById<LinearLayout>(Resource.Id.PushSettingsLayout);
            _pushNotificationsCheckbox = view.FindViewById<CheckBox>(Resource.Id.PushNotificationsCheckBox);
            _disabledMessageLayout = view.FindViewById<LinearLayout>(Resource.Id.PushNotificationsDisabledMessageLayout);

            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            ViewModel.RefreshNotificationsEnabledStatus();

            // Paired with the removal in OnPause so that repeated resumes don't stack duplicate
            // handlers.
            _mainLayout.Click += OpenSettingsOnClick;
        }

        public override void OnPause()
        {
            base.OnPause();
            _mainLayout.Click -= OpenSettingsOnClick;
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            Bindings.Add(this.SetBinding(() => ViewModel.NotificationsEnabled, () => _pushNotificationsCheckbox.Checked, BindingMode.OneWay));

            // The source is negated before conversion, so the message's visibility follows the
            // disabled state rather than the enabled one.
            Bindings.Add(this.SetBinding(() => ViewModel.NotificationsEnabled, () => _disabledMessageLayout.Visibility).ConvertSourceToTarget(src => PlatformConverters.BooleanToGoneViewStateConverter(!src)));
        }

        private void OpenSettingsOnClick(object sender, System.EventArgs e)
        {
            Intent intent = new Intent("android.settings.APPLICATION_DETAILS_SETTINGS");
            // Builds a "package:" URI from this app's package name, so the settings screen opens
            // on this app's own page.
            intent.SetData(Uri.FromParts("package", Context.PackageName, null));
            StartActivity(intent);
        }
    }
}
