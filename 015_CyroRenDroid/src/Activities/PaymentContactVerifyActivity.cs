/*
 * Shows the prompt the checkout view model gives for the current order, reads a positive whole
 * number and sends it to IsBirthDateVerified. Success closes the screen; failure shows an error
 * dialog and leaves the screen open for another try.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    // Asks for what the order's security check needs (the card's CVV or the member's birth year) before the purchase.
    [Activity(Name = "CyroRen.Droid.Activities.PaymentContactVerifyActivity")]
    public class PaymentContactVerifyActivity : BaseActivity
    {
        private TextView _prompt;
        private EditText _answer;
        private Button _verify;
        private ProgressBar _progressBar;

        private OrderCheckoutViewModel CheckoutViewModel => BraretecApp.Locator.OrderCheckout;

        protected override string PageName => "Payment Contact Verify";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PaymentContactVerify);

            _prompt = FindViewById<TextView>(Resource.Id.paymentVerifyPrompt);
            _answer = FindViewById<EditText>(Resource.Id.paymentVerifyAnswer);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.paymentVerifyProgressBar);
            _verify = FindViewById<Button>(Resource.Id.paymentVerifyButton);
            _verify.Click += VerifyClicked;

            // Without a current order the prompt keeps whatever text the layout gives it.
            if (CheckoutViewModel.CurrentOrder != null)
            {
                _prompt.Text = CheckoutViewModel.GetIntrusionVerificationInfo().Prompt;
            }
        }

        private async void VerifyClicked(object sender, EventArgs e)
        {
            // Text that is not an integer, zero and negatives are rejected here without a call:
            // "1985" goes on, while "0" and "abc" do not.
            if (!int.TryParse(_answer.Text, out var answer) || answer <= 0)
            {
                _answer.Error = GetString(Resource.String.payment_verify_invalid);
                return;
            }

            // The button stays disabled during the check so the answer cannot be sent twice; it is
            // re-enabled before the result is looked at.
            _verify.Enabled = false;
            _progressBar.Visibility = ViewStates.Visible;
            var result = await CheckoutViewModel.IsBirthDateVerified(answer);
            _progressBar.Visibility = ViewStates.Gone;
            _verify.Enabled = true;

            if (!result.IsVerified)
            {
                // Falls back to a generic message when the result gives no description.
                await DialogService.ShowError(result.FailureDescription ?? GetString(Resource.String.payment_verify_failed),
                    GetString(Resource.String.payment_verify_title), "OK", null);
                return;
            }

            Finish();
        }
    }
}
