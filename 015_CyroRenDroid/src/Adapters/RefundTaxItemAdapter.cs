/*
 * Lists delivery-fee tax lines from refund items, each row showing the tax title, the refund date
 * and the tax amount in a layout of its own. Items are held by reference and bound by copying
 * three strings into cached text views. On detach, holders that are still laid out release those
 * views.
 */
using AndroidX.RecyclerView.Widget;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.Models;

namespace CyroRen.Droid.Adapters
{
    public class RefundTaxItemAdapter : RecyclerView.Adapter
    {
        private readonly Context _context;
        private readonly IList<RefundItemInformation> _items;

        public override int ItemCount => _items.Count;

        public RefundTaxItemAdapter(Context context, IList<RefundItemInformation> items)
        {
            _context = context;
            _items = items;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Unlike the other refund adapters, this one inflates refund_tax_fees_item, which has
            // a separate date view.
            return new RefundTaxItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.refund_tax_fees_item, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as RefundTaxItemViewHolder;
            var model = _items[position];
            // Reads each item's delivery-fee tax fields, not the general refund tax fields used by
            // the fee adapter.
            viewHolder.ItemName.Text = model.DeliveryFeeTaxTitle;
            viewHolder.ItemDate.Text = model.RefundDate;
            viewHolder.Price.Text = model.DeliveryFeeTaxAmountDisplay;
        }

        public class RefundTaxItemViewHolder : RecyclerView.ViewHolder
        {
            public View View;
            public TextView ItemName { get; private set; }
            public TextView Price { get; private set; }
            public TextView ItemDate { get; private set; }

            public RefundTaxItemViewHolder(View v) : base(v)
            {
                View = v;
                ItemName = v.FindViewById<TextView>(Resource.Id.txtItemName);
                ItemDate = v.FindViewById<TextView>(Resource.Id.txtItemDate);
                Price = v.FindViewById<TextView>(Resource.Id.price);
            }

            /// <summary>
            /// Disposes and nulls the three text views, skipping any already released; a disposed
            /// holder must not be bound again.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (this.ItemName != null)
                {
                    this.ItemName.Dispose();
                    this.ItemName = null;
                }
                if (this.ItemDate != null)
                {
                    this.ItemDate.Dispose();
                    this.ItemDate = null;
                }
                if (this.Price != null)
                {
                    this.Price.Dispose();
                    this.Price = null;
                }
            }
        }

        /// <summary>
        /// Only positions that have a laid-out holder are disposed; the rest return null and are
        /// skipped.
        /// </summary>
        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);
            if (recyclerView == null) return;
            for (int i = 0, end = ItemCount; i < end; i++)
            {
                var viewHolderToDispose = recyclerView.FindViewHolderForAdapterPosition(i);
                if (viewHolderToDispose is RefundTaxItemViewHolder)
                {
                    (viewHolderToDispose as RefundTaxItemViewHolder).DisposeViewHolder();
                }
            }
        }
    }
}
