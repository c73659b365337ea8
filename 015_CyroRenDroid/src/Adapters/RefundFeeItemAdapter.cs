/*
 * Lists refund fee lines, showing each item's tax title and tax price text in a row built from the
 * shared refund item layout. The list is held by reference, and each bind copies two strings into
 * cached text views. On detach, holders that are still laid out dispose their text view wrappers.
 */
using AndroidX.RecyclerView.Widget;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.Models;

namespace CyroRen.Droid.Adapters
{
    public class RefundFeeItemAdapter : RecyclerView.Adapter
    {
        private readonly Context _context;
        private readonly IList<RefundItemInformation> _items;

        public override int ItemCount => _items.Count;

        public RefundFeeItemAdapter(Context context, IList<RefundItemInformation> items)
        {
            _context = context;
            _items = items;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Uses the same refund_order_item layout as the order and payment adapters but reads
            // only the name and price views from it.
            return new RefundFeeItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.refund_order_item, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as RefundFeeItemViewHolder;
            var model = _items[position];

            // The name column shows the tax title, not the item title.
            viewHolder.ItemName.Text = model.RefundTaxTitle;
            viewHolder.Price.Text = model.RefundTaxPriceDisplay;
        }

        public class RefundFeeItemViewHolder : RecyclerView.ViewHolder
        {
            public View View;
            public TextView ItemName { get; private set; }

            public TextView Price { get; private set; }

            public RefundFeeItemViewHolder(View v) : base(v)
            {
                View = v;
                ItemName = v.FindViewById<TextView>(Resource.Id.txtItemName);
                Price = v.FindViewById<TextView>(Resource.Id.price);
            }

            /// <summary>
            /// Disposes and nulls both text views, skipping any already released; a disposed holder
            /// must not be bound again.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (this.ItemName != null)
                {
                    this.ItemName.Dispose();
                    this.ItemName = null;
                }
                if (this.Price != null)
                {
                    this.Price.Dispose();
                    this.Price = null;
                }
            }
        }

        /// <summary>
        /// Holders are looked up by adapter position, so rows that are not laid out return null and
        /// are skipped.
        /// </summary>
        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);
            if (recyclerView == null) return;
            for (int i = 0, end = ItemCount; i < end; i++)
            {
                var viewHolderToDispose = recyclerView.FindViewHolderForAdapterPosition(i);
                if (viewHolderToDispose is RefundFeeItemViewHolder)
                {
                    (viewHolderToDispose as RefundFeeItemViewHolder).DisposeViewHolder();
                }
            }
        }
    }
}
