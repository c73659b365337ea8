/*
 * Lets the user correct the order's e-mail address. The field starts with the current order's
 * address, or empty when there is no order, and a valid address is passed to the checkout view
 * model before the screen closes.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using CyroRen.Helpers;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    // The e-mail address a guest's order confirmation goes to.
    [Activity(Name = "CyroRen.Droid.Activities.PaymentContactDetailActivity")]
    public class PaymentContactDetailActivity : BaseActivity
    {
        private EditText _email;
        private Button _save;

        private OrderCheckoutViewModel CheckoutViewModel => BraretecApp.Locator.OrderCheckout;

        protected override string PageName => "Payment Contact Detail";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PaymentContactDetail);

            _email = FindViewById<EditText>(Resource.Id.paymentContactEmail);
            _email.Text = CheckoutViewModel.CurrentOrder?.Email;
            _save = FindViewById<Button>(Resource.Id.paymentContactSave);
            _save.Click += SaveClicked;
        }

        private void SaveClicked(object sender, EventArgs e)
        {
            // An invalid address marks the field with an error and keeps the screen open; nothing
            // is sent.
            if (!UserValidationHelpers.EmailIsValid(_email.Text))
            {
                _email.Error = GetString(Resource.String.payment_contact_email_invalid);
                return;
            }

            CheckoutViewModel.UpdateUserEmail(_email.Text);
            // Closes without setting a result code.
            Finish();
        }
    }
}
