/*
 * Shows the items of one order group as rows with a name, a quantity, a price and subtract and add
 * buttons. The constructor copies the group's items into a list of its own, so a null group or
 * item list gives an empty adapter and later changes to the group are not seen. The buttons appear
 * only when the group allows quantity edits and the order is not marked fulfilled, and
 * SetItemsEnabled can disable all of them at once. Their clicks raise SubtractItemClick or
 * AddItemClick with the row's item, and the quantity change itself is left to the listener.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Extensions;

namespace CyroRen.Droid.Adapters
{
    // The items of one order group: name, quantity and price, with one less and one more while the order is open.
    public class OrderItemAdapter : RecyclerView.Adapter
    {
        private readonly Context _context;
        private readonly IList<OrderItem> _items;
        private readonly bool _canEditQuantity;
        /// <summary>
        /// Starts true, so the buttons stay usable until SetItemsEnabled(false) is called.
        /// </summary>
        private bool _itemsEnabled = true;
        private bool _orderFulFilled;

        public event EventHandler<OrderItem> SubtractItemClick;
        public event EventHandler<OrderItem> AddItemClick;

        public override int ItemCount => _items.Count;

        public OrderItemAdapter(Context context, OrderItemGroup group)
        {
            _context = context;
            _items = group?.Items?.ToList() ?? new List<OrderItem>();
            _canEditQuantity = group?.CanEditQuantity ?? false;
        }

        /// <summary>
        /// Both setters redraw every row because the flag each one sets applies to all rows at
        /// once.
        /// </summary>
        public void SetItemsEnabled(bool enabled)
        {
            _itemsEnabled = enabled;
            NotifyDataSetChanged();
        }

        public void SetOrderFulFilled(bool fulFilled)
        {
            _orderFulFilled = fulFilled;
            NotifyDataSetChanged();
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var holder = new OrderItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.OrderItem, parent, false));
            // Handlers are attached once per holder, not on each bind. They look up the item by
            // the holder's position at click time, so a recycled holder reports the item it now
            // shows.
            holder.Subtract.Click += (s, e) => SubtractItemClick?.Invoke(this, _items[holder.AdapterPosition]);
            holder.Add.Click += (s, e) => AddItemClick?.Invoke(this, _items[holder.AdapterPosition]);
            return holder;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = (OrderItemViewHolder)holder;
            var item = _items[position];
            viewHolder.Name.Text = item.GetOrderItemName();
            viewHolder.Quantity.Text = item.Quantity.ToString();
            // A ticket that the member's plan pays shows as the plan's, with nothing to pay.
            viewHolder.Price.Text = item.Waived ? _context.GetString(Resource.String.order_summary_waived) : item.Total.ToFormattedCurrency(true);
            // Visibility and enabled state are set separately: Gone hides the buttons when editing
            // is not allowed, and Enabled false keeps visible buttons from being tapped. Example:
            // an editable, unfulfilled group with items disabled shows both buttons, but both are
            // disabled.
            var editable = _canEditQuantity && !_orderFulFilled;
            viewHolder.Subtract.Visibility = editable ? ViewStates.Visible : ViewStates.Gone;
            viewHolder.Add.Visibility = editable ? ViewStates.Visible : ViewStates.Gone;
            viewHolder.Subtract.Enabled = _itemsEnabled;
            viewHolder.Add.Enabled = _itemsEnabled;
        }

        public class OrderItemViewHolder : RecyclerView.ViewHolder
        {
            public TextView Name { get; }
            public TextView Quantity { get; }
            public TextView Price { get; }
            public Button Subtract { get; }
            public Button Add { get; }

            public OrderItemViewHolder(View v) : base(v)
            {
                Name = v.FindViewById<TextView>(Resource.Id.order_item_name);
                Quantity = v.FindViewById<TextView>(Resource.Id.order_item_quantity);
                Price = v.FindViewById<TextView>(Resource.Id.order_item_price);
                Subtract = v.FindViewById<Button>(Resource.Id.order_item_subtract);
                Add = v.FindViewById<Button>(Resource.Id.order_item_add);
            }
        }
    }
}
