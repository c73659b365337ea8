/*
 * Shows the refund breakdown of one order item group. Each row has an item title, a tax title, a
 * subtotal, a tax amount and an optional rewards line. The constructor derives the row data once
 * from the group and refund type through OrderHelpers, and binding only copies display strings
 * into cached text views, showing or hiding the rewards views per row. On detach, holders that are
 * still laid out dispose their view wrappers.
 */
using AndroidX.RecyclerView.Widget;
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Helpers;
using CyroRen.Models;

namespace CyroRen.Droid.Adapters
{
    public class RefundOrderItemAdapter : RecyclerView.Adapter
    {
        private readonly Context _context;
        public event EventHandler<OrderItem> RemoveItemClick;
        private readonly IList<RefundItemInformation> _items;
        private readonly OrderItemGroup _orderItemGroup;

        public override int ItemCount => _items.Count;

        public RefundOrderItemAdapter(Context context, OrderItemGroup orderItemGroup, string refundType)
        {
            _context = context;
            // Rows are computed once here, so a change to the group or the refund type needs a new
            // adapter.
            _items = OrderHelpers.GetRefundItemInformation(orderItemGroup, refundType);
            _orderItemGroup = orderItemGroup;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new RefundOrderItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.refund_order_item, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as RefundOrderItemViewHolder;
            var model = _items[position];
            viewHolder.ItemName.Text = model.RefundTitle;
            viewHolder.ItemTaxes.Text = model.RefundTaxTitle;
            viewHolder.Price.Text = model.RefundSubTotalDisplay;
            // Rewards views are shown only for rows with a non-empty rewards title. Both branches
            // set visibility, because a recycled holder keeps the previous row's state.
            if (!string.IsNullOrEmpty(model.RewardsTitle))
            {
                viewHolder.RewardName.Text = model.RewardsTitle;
                viewHolder.RewardPrice.Text = model.RewardsAmountDisplay;
                viewHolder.RewardName.Visibility = ViewStates.Visible;
                viewHolder.RewardPrice.Visibility = ViewStates.Visible;
            }
            else
            {
                viewHolder.RewardName.Visibility = ViewStates.Gone;
                viewHolder.RewardPrice.Visibility = ViewStates.Gone;
            }
            // The tax amount is set for every row, outside the rewards branch.
            viewHolder.PriceTax.Text = model.RefundTaxPriceDisplay;
        }

        /// <summary>
        /// Caches six text views from the refund item layout. It is nested in this adapter, so it
        /// is a separate type from the holder of the same name in the payment adapter.
        /// </summary>
        public class RefundOrderItemViewHolder : RecyclerView.ViewHolder
        {
            public View View;
            public TextView ItemName { get; private set; }
            public TextView RewardName { get; private set; }
            public TextView ItemTaxes { get; private set; }
            public TextView Price { get; private set; }
            public TextView RewardPrice { get; private set; }
            public TextView PriceTax { get; private set; }

            public RefundOrderItemViewHolder(View v) : base(v)
            {
                View = v;
                ItemName = v.FindViewById<TextView>(Resource.Id.txtItemName);
                RewardName = v.FindViewById<TextView>(Resource.Id.refundRewardName);
                ItemTaxes = v.FindViewById<TextView>(Resource.Id.txtTaxTitle);
                Price = v.FindViewById<TextView>(Resource.Id.price);
                RewardPrice = v.FindViewById<TextView>(Resource.Id.refundRewardValue);
                PriceTax = v.FindViewById<TextView>(Resource.Id.txtRefundTaxValue);
            }

            /// <summary>
            /// Disposes and nulls all six text views, skipping any already null; a disposed holder
            /// must not be bound again.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (this.ItemName != null)
                {
                    this.ItemName.Dispose();
                    this.ItemName = null;
                }
                if (this.RewardName != null)
                {
                    this.RewardName.Dispose();
                    this.RewardName = null;
                }
                if (this.ItemTaxes != null)
                {
                    this.ItemTaxes.Dispose();
                    this.ItemTaxes = null;
                }
                if (this.Price != null)
                {
                    this.Price.Dispose();
                    this.Price = null;
                }
                if (this.RewardPrice != null)
                {
                    this.RewardPrice.Dispose();
                    this.RewardPrice = null;
                }
                if (this.PriceTax != null)
                {
                    this.PriceTax.Dispose();
                    this.PriceTax = null;
                }
            }
        }

        /// <summary>
        /// Only positions that have a laid-out holder are found; the rest return null and fail the
        /// type check.
        /// </summary>
        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);
            if (recyclerView == null) return;
            for (int i = 0, end = ItemCount; i < end; i++)
            {
                var viewHolderToDispose = recyclerView.FindViewHolderForAdapterPosition(i);
                if (viewHolderToDispose is RefundOrderItemViewHolder)
                {
                    (viewHolderToDispose as RefundOrderItemViewHolder).DisposeViewHolder();
                }
            }
        }
    }
}
