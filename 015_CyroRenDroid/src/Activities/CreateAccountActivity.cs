/*
 * Validates the form, runs the account creation sequence with the typed details, and on success
 * either confirms and closes or, when a join flag is set, signs in and moves on. The button and
 * progress bar reflect the request while it runs.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;
using CyroRen.Helpers;
using CyroRen.Security;
using CyroRen.Sequences.Account;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // Joins with a name, e-mail address and password; the new member then signs in with them. With ACCOUNT_CREATION 1 the
    // member registers the Stubs account number they already hold. Joining a tier (FORCE_SUBSCRIPTION, FORCE_PREMIERE,
    // FORCE_INSIDER) starts from the onboarding's e-mail address and signs the new member in: A-List goes on to the order
    // of the plan chosen in the onboarding, Premiere to its order, Insider to the offer to upgrade.
    [Activity(Name = "CyroRen.Droid.Activities.CreateAccountActivity")]
    public class CreateAccountActivity : BaseActivity
    {
        private EditText _firstName;
        private EditText _lastName;
        private EditText _email;
        private EditText _password;
        private EditText _accountNumber;
        private bool _existingAccount;
        private Button _createAccount;
        private ProgressBar _progressBar;
        private bool _forceSubscription;
        private bool _forcePremiere;
        private bool _forceInsider;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.CreateAccountActivity);

            _firstName = FindViewById<EditText>(Resource.Id.first_name_edit_text);
            _lastName = FindViewById<EditText>(Resource.Id.last_name_edit_text);
            _email = FindViewById<EditText>(Resource.Id.email_edit_text);
            _password = FindViewById<EditText>(Resource.Id.password_edit_text);
            // Only the value 1 counts; a missing extra or any other value means a new account.
            _existingAccount = Intent.GetIntExtra("ACCOUNT_CREATION", 0) == 1;
            _accountNumber = FindViewById<EditText>(Resource.Id.account_number);
            _accountNumber.Visibility = _existingAccount ? ViewStates.Visible : ViewStates.Gone;
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progBar);
            _createAccount = FindViewById<Button>(Resource.Id.btn_create_account);
            _createAccount.Click += CreateAccount;
            _forceSubscription = Intent.GetBooleanExtra("FORCE_SUBSCRIPTION", false);
            _forcePremiere = Intent.GetBooleanExtra("FORCE_PREMIERE", false);
            _forceInsider = Intent.GetBooleanExtra("FORCE_INSIDER", false);
            if (_forceSubscription || _forcePremiere || _forceInsider)
            {
                // The e-mail field is only prefilled; the member can still change it.
                _email.Text = BraretecApp.Locator.OnboardingViewModel.EmailAddress;
            }
        }

        private async void CreateAccount(object sender, EventArgs e)
        {
            // The checks run in order and only the first failure is reported. For example, an
            // invalid e-mail shows only the e-mail error even if the password is also invalid. The
            // account number is checked only in existing-account mode.
            var error = !UserValidationHelpers.EmailIsValid(_email.Text) ? Resource.String.account_email_validation_error
                : !UserValidationHelpers.PasswordIsValid(_password.Text) ? Resource.String.account_password_validation_error
                : _existingAccount && !UserValidationHelpers.AccountNumberIsValid(_accountNumber.Text) ? Resource.String.account_number_validation_error : 0;
            if (error != 0)
            {
                await DialogService.ShowError(GetString(error), GetString(Resource.String.create_account_title), "OK", null);
                return;
            }
            // Disabled while the sequence runs so that another tap can't start a second request.
            _createAccount.Enabled = false;
            _progressBar.Visibility = ViewStates.Visible;
            var sequence = ServiceLocator.Current.GetInstance<ISequenceFactory>().BuildAsync<ICreateAccountSequence>();
            // The e-mail is trimmed here and again for sign-in, so both use the same address; the
            // account number is sent only in existing-account mode.
            sequence.Input = new AccountCreateRequest_V1
            {
                FirstName = _firstName.Text,
                LastName = _lastName.Text,
                EmailAddress = _email.Text.Trim(),
                Password = _password.Text,
                LoyaltyCardNumber = _existingAccount ? _accountNumber.Text : null
            };
            var result = await sequence.ExecuteAsync();
            _progressBar.Visibility = ViewStates.Gone;
            _createAccount.Enabled = true;
            if (result.Failed)
            {
                // The sequence's own description is shown first; the exception's message is the
                // fallback.
                await DialogService.ShowError(result.FailureDescription ?? result.Exception?.Message, GetString(Resource.String.create_account_title), "OK", null);
                return;
            }
            // Any join flag skips the confirmation dialog and the closing here; Join decides where
            // to go next.
            if (_forceSubscription || _forcePremiere || _forceInsider)
            {
                await Join(_email.Text.Trim(), _password.Text);
                return;
            }
            await DialogService.ShowMessage(GetString(Resource.String.create_account_done), GetString(Resource.String.create_account_title));
            Finish();
        }

        private async Task Join(string email, string password)
        {
            _progressBar.Visibility = ViewStates.Visible;
            var signIn = await ServiceLocator.Current.GetInstance<ISecurityService>().SignIn(email, password);
            var checkout = BraretecApp.Locator.OrderCheckout;
            // An order is created only after a successful sign-in, and never for Insider. Premiere
            // looks up its SKU; otherwise the plan SKU chosen in the onboarding is used.
            if (signIn.success && !_forceInsider)
            {
                await checkout.CreateOrder(_forcePremiere ? await checkout.GetPremiereSku() : BraretecApp.Locator.OnboardingViewModel.UpgradeSku);
            }
            _progressBar.Visibility = ViewStates.Gone;
            // Fails when sign-in failed, or when an order was expected but CurrentOrder is still
            // null. The dialog shows signIn.errorMessage, or the order-failed text when that is
            // null.
            if (!signIn.success || (!_forceInsider && checkout.CurrentOrder == null))
            {
                await DialogService.ShowError(signIn.errorMessage ?? GetString(Resource.String.create_account_order_failed), GetString(Resource.String.create_account_title), "OK", null);
                return;
            }
            // Insider opens the upsell in onboarding mode and the others open the order summary;
            // this screen then closes.
            StartActivity(_forceInsider ? new Intent(this, typeof(OnboardingUpSellActivity)).PutExtra("IS_ONBOARDING", true) : new Intent(this, typeof(OrderSummaryActivityRev)));
            Finish();
        }
    }
}
