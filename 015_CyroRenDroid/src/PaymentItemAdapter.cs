/*
 * Binds a list of payment groups to rows that show each group's name and amount. Amounts are
 * negated before formatting so they read as deductions from the order.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Extensions;

namespace CyroRen.Droid
{
    // The gift cards, reward dollars and discounts applied to the order, each with the amount it pays.
    public class PaymentItemAdapter : RecyclerView.Adapter
    {
        private readonly Context _context;
        private readonly IList<PaymentGroup> _payments;

        public override int ItemCount => _payments.Count;

        public PaymentItemAdapter(Context context, IList<PaymentGroup> payments)
        {
            _context = context;
            _payments = payments;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Every row uses the same layout, so viewType is never consulted.
            return new PaymentItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.my_ticket_payment_item, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // The cast holds because OnCreateViewHolder only creates PaymentItemViewHolder.
            var viewHolder = (PaymentItemViewHolder)holder;
            var payment = _payments[position];
            viewHolder.Name.Text = payment.Group;
            // Negating first means a payment of 10 is formatted from -10.
            viewHolder.Amount.Text = (-payment.Amount).ToFormattedCurrency(true);
        }

        public class PaymentItemViewHolder : RecyclerView.ViewHolder
        {
            public TextView Name { get; }
            public TextView Amount { get; }

            public PaymentItemViewHolder(View v) : base(v)
            {
                Name = v.FindViewById<TextView>(Resource.Id.payment_name);
                Amount = v.FindViewById<TextView>(Resource.Id.payment_amount);
            }
        }
    }
}
