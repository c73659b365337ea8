/*
 * Lists the signed-in member's orders from the past year, one section per local calendar day.
 * OnCreate gives the RecyclerView an adapter that holds a reference to _orderSummaries, then
 * LoadOrders fetches the orders, rebuilds that same list in place and tells the adapter to redraw.
 * Each entry is a tuple tagged "Header" with the day's date, or "Order" with the Order itself.
 * Tapping an order row sends a navigation message to the ticket detail view that carries the
 * order's token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Views;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The account's transaction history: the member's orders of the past year by day, newest first; an order opens its detail.
    [Activity(Name = "CyroRen.Droid.Activities.TransactionHistory")]
    public class TransactionHistory : BaseActivity
    {
        /// <summary>
        /// The adapter keeps this exact list instance, so it is cleared and refilled, never
        /// replaced.
        /// </summary>
        private readonly List<Tuple<string, object>> _orderSummaries = new List<Tuple<string, object>>();
        private RecyclerView _recyclerView;
        private TextView _noRecords;
        private ProgressBar _progressBar;

        protected override string PageName => Constants.page_transaction_history;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.TransactionHistory);

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress_bar);
            _noRecords = FindViewById<TextView>(Resource.Id.transactionhistory_no_record_found);
            _recyclerView = FindViewById<RecyclerView>(Resource.Id.transactionhistory_recyclerView);
            _recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            var adapter = new TransactionHistoryAdapter(this, _orderSummaries, ImageService);
            adapter.ItemClick += OrderClicked;
            _recyclerView.SetAdapter(adapter);

            LoadOrders();
        }

        /// <summary>
        /// If the fetch throws, orders stays null, so the list ends up empty and the no-records
        /// text shows beneath the error notification.
        /// </summary>
        private async void LoadOrders()
        {
            HideNotification();
            _progressBar.Visibility = ViewStates.Visible;
            Orders orders = null;
            try
            {
                // Asks for orders created since this date one year ago; the null and 1 arguments
                // are passed as they stand.
                orders = await ServiceLocator.Current.GetInstance<IAccountService>().GetMyOrderSummaries(DateTime.Today.AddYears(-1), null, 1);
            }
            catch (Exception)
            {
                DisplayNotification(GetString(Resource.String.transaction_history_not_loaded));
            }
            // The activity can be destroyed while the request is awaited, and its views are then
            // left alone.
            if (IsDestroyed)
            {
                return;
            }
            _progressBar.Visibility = ViewStates.Gone;

            _orderSummaries.Clear();
            // Sorting newest first before grouping keeps both the days and the orders within each
            // day in descending order, since GroupBy keeps the order in which items first appear.
            // Example: orders at 18:00 and 9:00 today and one yesterday give Header(today), Order
            // 18:00, Order 9:00, Header(yesterday), Order.
            foreach (var day in (orders?.Items ?? Enumerable.Empty<Order>()).OrderByDescending(o => o.CreatedDateUtc).GroupBy(o => o.CreatedDateUtc.LocalDateTime.Date))
            {
                _orderSummaries.Add(Tuple.Create<string, object>("Header", day.Key));
                _orderSummaries.AddRange(day.Select(order => Tuple.Create<string, object>("Order", order)));
            }
            _recyclerView.GetAdapter().NotifyDataSetChanged();
            _noRecords.Visibility = _orderSummaries.Any() ? ViewStates.Gone : ViewStates.Visible;
        }

        private void OrderClicked(object sender, int position)
        {
            // Header rows carry a date rather than an Order, so tapping them does nothing.
            if (_orderSummaries[position].Item2 is Order order)
            {
                var message = new NavigationRequestMessage(ApplicationView.TicketDetail, nameof(TransactionHistory));
                message.Data["ticket-order-token"] = order.Token.ToString();
                Messenger.Send(message);
            }
        }
    }
}
