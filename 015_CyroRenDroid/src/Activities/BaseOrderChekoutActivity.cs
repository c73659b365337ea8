using System;
using Android.App;
using Android.Content;
using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    // A step of the checkout over the order: when the order's time runs out it closes, telling the checkout why.
    public abstract class BaseOrderChekoutActivity : BaseBlurBackgroundActivity
    {
        public const string TIMEOUT_EXTRA = "TIMEOUT_EXTRA";

        protected ProgressBar _qUProgressBar;

        private OrderCheckoutViewModel Order => BraretecApp.Locator.OrderCheckout;

        protected override void OnResume()
        {
            base.OnResume();
            Order.TimerExpiredEvent += OrderTimerExpired;
        }

        protected override void OnPause()
        {
            base.OnPause();
            Order.TimerExpiredEvent -= OrderTimerExpired;
        }

        private void OrderTimerExpired(object sender, EventArgs e) => RunOnUiThread(() =>
        {
            SetResult(Result.Canceled, new Intent().PutExtra(TIMEOUT_EXTRA, true));
            Finish();
        });
    }
}
