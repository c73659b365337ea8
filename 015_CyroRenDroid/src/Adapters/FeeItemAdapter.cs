/*
 * Binds a list of fee items to rows that show a name and an amount. The adapter keeps the list it
 * is given without copying it, so the count and rows follow that list whenever it is redrawn. A
 * waived fee shows the fixed text "Waived" instead of its amount, and other fees show an amount
 * formatted through ToFormattedCurrency(true).
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.Extensions;
using CyroRen.Types;

namespace CyroRen.Droid.Adapters
{
    // The fees of an order group, a waived fee shown as waived.
    public class FeeItemAdapter : RecyclerView.Adapter
    {
        private readonly Context _context;
        private readonly IList<FeeItem> _items;

        public override int ItemCount => _items.Count;

        public FeeItemAdapter(Context context, IList<FeeItem> items)
        {
            _context = context;
            _items = items;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // attachToRoot is false because the RecyclerView attaches each row view itself.
            return new FeeItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.my_ticket_payment_item, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = (FeeItemViewHolder)holder;
            var fee = _items[position];
            viewHolder.Name.Text = fee.ItemNameLabelText;
            viewHolder.Amount.Text = fee.IsWaived ? "Waived" : fee.FeeAmount.ToFormattedCurrency(true);
        }

        public class FeeItemViewHolder : RecyclerView.ViewHolder
        {
            public TextView Name { get; }
            public TextView Amount { get; }

            public FeeItemViewHolder(View v) : base(v)
            {
                Name = v.FindViewById<TextView>(Resource.Id.payment_name);
                Amount = v.FindViewById<TextView>(Resource.Id.payment_amount);
            }
        }
    }
}
