/*
 * Changes the signed-in member's password. Three edit texts are bound two ways to the view model's
 * current, new and confirm fields, and the update button runs its command. Success comes back as a
 * RefreshContentMessage, which triggers a toast. Failures come through the HasError binding into
 * the notification bar. OnResume requests login when the member is signed out, and OnDestroy
 * unregisters from the messenger.
 */
using Android.App;
using Android.OS;
using Android.Text;
using Android.Widget;
using CyroRen.Droid.Views;
using CyroRen.Messaging;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // Login and security: changes the member's password with the current one and the new one twice.
    [Activity(Name = "CyroRen.Droid.Activities.LoginSecurityActivity", WindowSoftInputMode = Android.Views.SoftInput.AdjustResize)]
    public class LoginSecurityActivity : BaseSecuredActivity
    {
        private EditText _currentPassword;
        private EditText _newPassword;
        private EditText _confirmPassword;
        private Button _updateButton;

        protected override string PageName => "Login & Security";

        /// <summary>
        /// The view model is resolved once, when the activity instance is created.
        /// </summary>
        private RevChangePasswordViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<RevChangePasswordViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.LoginSecurityActivity);
            // The view model receives the activity's UiWrapper before any command can run.
            ViewModel.UiWrapper = UiWrapper;

            ToolbarTitle.Text = GetString(Resource.String.login_security_title);
            // Stays empty when there is no account.
            FindViewById<TextView>(Resource.Id.login_security_email).Text = ApplicationStateService.Account?.EmailAddress;
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);
            _currentPassword = FindViewById<EditText>(Resource.Id.current_password_edit_text);
            _newPassword = FindViewById<EditText>(Resource.Id.new_password_edit_text);
            _confirmPassword = FindViewById<EditText>(Resource.Id.confirm_password_edit_text);
            _updateButton = FindViewById<Button>(Resource.Id.btn_update_password);
            // Any RefreshContentMessage is treated as a successful change. The handler moves onto
            // the UI thread before touching views.
            Messenger.Register<RefreshContentMessage>(this, message => RunOnUiThread(() =>
            {
                HideNotification();
                Android.Widget.Toast.MakeText(this, Resource.String.login_security_password_changed, ToastLength.Long).Show();
            }));
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!ApplicationStateService.UserIsSignedIn)
            {
                RequestLogin();
            }
        }

        protected override void OnDestroy()
        {
            // Unregistering stops the messenger from calling into a destroyed activity.
            Messenger.Unregister<RefreshContentMessage>(this);
            base.OnDestroy();
        }

        /// <summary>
        /// The bindings use the edit texts and button found in OnCreate, so they must be set up
        /// after those fields are assigned.
        /// </summary>
        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.CurrentPassword, () => _currentPassword.Text, BindingMode.TwoWay));
            Bindings.Add(this.SetBinding(() => ViewModel.NewPassword, () => _newPassword.Text, BindingMode.TwoWay));
            Bindings.Add(this.SetBinding(() => ViewModel.ConfirmNewPassword, () => _confirmPassword.Text, BindingMode.TwoWay));
            _updateButton.SetCommand("Click", ViewModel.UpdatePasswordCommand);
            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
                if (ViewModel.HasError)
                {
                    // An empty error message falls back to the generic password-failed text.
                    DisplayNotification(string.IsNullOrEmpty(ViewModel.ErrorMessage) ? GetString(Resource.String.login_security_password_failed) : ViewModel.ErrorMessage);
                    // Clearing the errors lets HasError change to true again, so the next failure
                    // is reported.
                    ViewModel.ClearErrors();
                }
            }));
        }
    }
}
