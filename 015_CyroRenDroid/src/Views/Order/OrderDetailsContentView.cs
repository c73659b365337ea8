/*
 * Builds one price row for each order item and each fee, then the taxes and total lines. It does
 * this each time ViewModel is assigned, using the view model's CurrentOrder at that moment, so a
 * changed order is only shown after ViewModel is assigned again. MovieName is set separately.
 * CleanUp removes the rows and drops the view model.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Extensions;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Views.Order
{
    // The lines of an order with their prices, its fees, taxes and total.
    public class OrderDetailsContentView : LinearLayout
    {
        private TextView _movieName;
        private LinearLayout _items;
        private TextView _taxes;
        private TextView _total;
        private OrderCheckoutViewModel _viewModel;

        public OrderDetailsContentView(Context context) : this(context, null)
        {
        }

        public OrderDetailsContentView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var view = Inflate(context, Resource.Layout.OrderDetailsContentView, this);
            _movieName = view.FindViewById<TextView>(Resource.Id.order_details_movie_name);
            _items = view.FindViewById<LinearLayout>(Resource.Id.order_details_items);
            _taxes = view.FindViewById<TextView>(Resource.Id.order_details_taxes);
            _total = view.FindViewById<TextView>(Resource.Id.order_details_total);
        }

        public string MovieName
        {
            get => _movieName?.Text;
            set
            {
                _movieName.Text = value;
                // An empty or null name hides the movie line.
                _movieName.Visibility = string.IsNullOrEmpty(value) ? ViewStates.Gone : ViewStates.Visible;
            }
        }

        public OrderCheckoutViewModel ViewModel
        {
            get => _viewModel;
            set
            {
                _viewModel = value;
                // Rebuilds at once; a null view model or order clears the rows.
                Update(_viewModel?.CurrentOrder);
            }
        }

        private void Update(Braretec.DeviceApi.Contracts.Core.Commerce.Order order)
        {
            // Old rows are removed first, so assigning ViewModel again does not duplicate them.
            _items.RemoveAllViews();
            if (order == null)
            {
                _taxes.Text = null;
                _total.Text = null;
                return;
            }

            // Null group, item or fee lists count as empty; the items of every group come first,
            // in order, and the fees follow.
            foreach (var group in order.Groups ?? new OrderItemGroup[0])
            {
                foreach (var item in group.Items ?? new OrderItem[0])
                {
                    AddLine(item.GetOrderItemName(), item.Total);
                }
            }

            foreach (var fee in order.Fees ?? new OrderLine[0])
            {
                AddLine(fee.GetOrderItemName(), fee.Total);
            }

            // Each line is the resource label followed by the amount formatted by
            // ToFormattedCurrency.
            _taxes.Text = $"{Context.GetString(Resource.String.order_details_taxes)} {order.Taxes.ToFormattedCurrency(true)}";
            _total.Text = $"{Context.GetString(Resource.String.order_details_total)} {order.Total.ToFormattedCurrency(true)}";
        }

        private void AddLine(string name, decimal amount)
        {
            // Inflated without a parent and added to _items below.
            var line = Inflate(Context, Resource.Layout.my_ticket_payment_item, null);
            line.FindViewById<TextView>(Resource.Id.payment_name).Text = name;
            line.FindViewById<TextView>(Resource.Id.payment_amount).Text = amount.ToFormattedCurrency(true);
            _items.AddView(line);
        }

        public void CleanUp()
        {
            _items?.RemoveAllViews();
            // The texts stay as they are until the next ViewModel assignment rebuilds them.
            _viewModel = null;
        }
    }
}
