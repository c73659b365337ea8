/*
 * Ties the reset screen to a ResetPasswordViewModel. The email field is bound two-way to the view
 * model's EmailAddress, and the button runs its ResetPasswordCommand. The view model reports back
 * through PasswordResetSuccess or PasswordResetError.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using CyroRen.Interfaces;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // Sends a password reset email to the address typed in.
    [Activity(Name = "CyroRen.Droid.Activities.PasswordResetActivity")]
    public class PasswordResetActivity : BaseActivity, IResetPasswordView
    {
        private EditText _email;
        private Button _resetPassword;

        protected override string PageName => Constants.page_password_reset;

        private ResetPasswordViewModel ViewModel { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PasswordResetActivity);

            ViewModel = ServiceLocator.Current.GetInstance<ResetPasswordViewModel>();
            // Registering this activity as the IResetPasswordView is what lets the view model call
            // the two result methods below.
            ViewModel.SetView(this);
            _email = FindViewById<EditText>(Resource.Id.email_edit_text);
            _resetPassword = FindViewById<Button>(Resource.Id.btn_reset_password);
        }

        /// <summary>
        /// Needs ViewModel, _email and _resetPassword to be set, as OnCreate sets them, before
        /// these calls.
        /// </summary>
        protected override void SetupBindings()
        {
            Bindings.Add(this.SetBinding(() => ViewModel.EmailAddress, () => _email.Text, BindingMode.TwoWay));
            _resetPassword.SetCommand(nameof(_resetPassword.Click), ViewModel.ResetPasswordCommand);
        }

        /// <summary>
        /// Waits for the dialog to be dismissed before returning Ok and closing; on error the
        /// screen stays open for another try.
        /// </summary>
        public async void PasswordResetSuccess()
        {
            await DialogService.ShowMessage(GetString(Resource.String.password_reset_sent), GetString(Resource.String.password_reset_title));
            SetResult(Result.Ok);
            Finish();
        }

        public void PasswordResetError(string message)
        {
            DialogService.ShowError(message, GetString(Resource.String.password_reset_title), "OK", null);
        }
    }
}
