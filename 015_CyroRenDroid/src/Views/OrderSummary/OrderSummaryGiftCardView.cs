/*
 * Shows one gift card row with its balance and a remove action. The owner passes the remove
 * callback at construction. Update stores the row's Payment, and the click handler hands that
 * stored Payment back, so a reused view reports the payment it was last updated with.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryGiftCardView : RelativeLayout
    {
        private Payment _payment;
        private readonly Action<Payment> onRemove;

        private TextView _titleLabel;
        private TextView _removeCta;

        public OrderSummaryGiftCardView(Context context, Action<Payment> onRemove) : base(context)
        {
            this.onRemove = onRemove;
            InitializeUIComponents();
        }

        public void Update(Payment payment, int rowIndex)
        {
            _payment = payment;
            this.Tag = rowIndex;
            // Formats to two decimals after a dollar sign; for example, a balance of 12.5 gives
            // "$12.50 Balance".
            _titleLabel.Text = string.Format("${0:0.00} Balance", payment.Balance);
        }

        private void RemoveCta_Click(object sender, EventArgs e)
        {
            onRemove(_payment);
        }

        private void InitializeUIComponents()
        {
            View parentView = Inflate(this.Context, Resource.Layout.orderSummary_giftCardView, this);

            _removeCta = parentView.FindViewById<TextView>(Resource.Id.giftCardView_removeCta);
            _titleLabel = parentView.FindViewById<TextView>(Resource.Id.giftCardView_giftCardTitle);
            // Removing the handler before adding it keeps a single subscription if this method
            // runs again.
            _removeCta.Click -= RemoveCta_Click;
            _removeCta.Click += RemoveCta_Click;
        }
    }
}
