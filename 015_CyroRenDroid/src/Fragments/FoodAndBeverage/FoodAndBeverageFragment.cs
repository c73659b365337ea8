/*
 * Collects the details of a food and drink order. These are the order name, filled in from the
 * current order's organizer, an SMS option with a phone number, a seat when delivering to the
 * seat, and a ready time picked from times given by the concessions service. The host hears about
 * results through events: PageLoadSucceeded on each resume, PageLoadFailed with a non-fatal error
 * when Next finds a gap, UpdateOrderInformation with the collected values when every check passes,
 * and ReloadedFragment with a checkout state on reload. The times load asynchronously after the
 * view is built, and the picked time is ticked in the list.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Services.Interfaces;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Fragments.FoodAndBeverage
{
    // Who the food and drinks are for and when: express pick-up asks the order's name, its time and an optional text message, delivery to the seat also the seat.
    public class FoodAndBeverageFragment : BaseCheckoutFragment, ILoadingFragment
    {
        public const string TAG = "FoodAndBeverageFragment";
        /// <summary>
        /// Only this exact option string turns on the seat field, the seat check and the Delivery
        /// state; any other value is handled as pick-up.
        /// </summary>
        private const string DeliveryToSeat = "DELIVERYTOSEAT";

        /// <summary>
        /// The values handed to the host on Next: SeatName is null unless delivering to the seat,
        /// and ShowtimeId is null when there is no showtime.
        /// </summary>
        public class OrderInfoEventArgs : EventArgs
        {
            public DateTime? OrderReadyTime { get; set; }
            public string OrderName { get; set; }
            public bool SendSMS { get; set; }
            public string PhoneNumber { get; set; }
            public string SeatName { get; set; }
            public int? ShowtimeId { get; set; }
        }

        private readonly OrderCheckoutViewModel _viewModel;
        private readonly string _deliveryOption;
        private EditText _orderName;
        private CheckBox _sendSms;
        private EditText _phoneNumber;
        private EditText _seatName;
        private ListView _times;
        private ConcessionTimes _orderTimes;
        private ConcessionTime _orderTime;

        public event EventHandler<OrderInfoEventArgs> UpdateOrderInformation;
        public event EventHandler<ErrorEventArgs> PageLoadFailed;
        public event EventHandler PageLoadSucceeded;
        public event EventHandler<CheckoutState> ReloadedFragment;

        public FoodAndBeverageFragment(OrderCheckoutViewModel viewModel, string deliveryOption)
        {
            _viewModel = viewModel;
            _deliveryOption = deliveryOption;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.ExpressPickUpFragment, container, false);
            view.FindViewById<TextView>(Resource.Id.express_pickup_order_info_title).Text = _viewModel.SelectedTheatre?.Name;
            _orderName = view.FindViewById<EditText>(Resource.Id.express_pickup_order_name);
            // With no current order the name field starts empty.
            _orderName.Text = _viewModel.CurrentOrder?.OrganizerName;
            _sendSms = view.FindViewById<CheckBox>(Resource.Id.express_pickup_send_sms);
            _phoneNumber = view.FindViewById<EditText>(Resource.Id.express_pickup_phone_number);
            _seatName = view.FindViewById<EditText>(Resource.Id.delivery_to_seat_seat_number);
            _seatName.Visibility = _deliveryOption == DeliveryToSeat ? ViewStates.Visible : ViewStates.Gone;
            _times = view.FindViewById<ListView>(Resource.Id.pickupTimeDropdown);
            // A tap moves the tick to the tapped time; rows exist only after ShowTimes has built
            // the adapter from _orderTimes, so the lookup has a list to read.
            _times.ItemClick += (sender, e) => ShowTimes(_orderTimes[e.Position]);
            LoadTimes();
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            PageLoadSucceeded?.Invoke(this, EventArgs.Empty);
        }

        // The times the theatre offers around the showtime, or on the day for food alone; the one nearest the showtime is chosen first.
        private async void LoadTimes()
        {
            var service = ServiceLocator.Current.GetInstance<IConcessionsService>();
            var showtime = _viewModel.SelectedShowtime;
            var theatreId = _viewModel.SelectedTheatre?.TheatreId ?? 0;
            // With a showtime it asks for delivery times on the show's date for its performance
            // number; without one, for pick-up times today. With no theatre the id is 0.
            var result = showtime != null
                ? await service.GetConcessionsDeliveryTimes(theatreId, showtime.ShowDateTimeLocal.Date, showtime.PerformanceNumber)
                : await service.GetConcessionsPickUpTimes(theatreId, DateTime.Today);
            // OnDestroyView nulls _times, so if the view is gone when the await returns nothing is
            // shown.
            if (_times == null)
            {
                return;
            }

            // A null result becomes an empty list; ShowTimes then gets null, nothing is picked,
            // and Next reports the missing time.
            _orderTimes = result.Value ?? new ConcessionTimes();
            // Sorts by absolute distance from the show: for a 7:00 show with 6:30, 6:50 and 7:20
            // on offer, the distances are 30, 10 and 20 minutes, so 6:50 is picked. Without a
            // showtime every key is 0, and the stable sort picks the first time offered.
            ShowTimes(_orderTimes.OrderBy(t => showtime == null ? 0 : (t.TimeLocal - showtime.ShowDateTimeLocal).Duration().Ticks).FirstOrDefault());
        }

        private void ShowTimes(ConcessionTime chosen)
        {
            _orderTime = chosen;
            // The adapter is rebuilt on every pick, and the entry that is the same object as
            // chosen gets the tick, for example "6:50 PM ✓".
            _times.Adapter = new ArrayAdapter<string>(Context, Android.Resource.Layout.SimpleListItem1,
                _orderTimes.Select(t => t.TimeLocal.ToString("h:mm tt") + (t == chosen ? " \u2713" : "")).ToList());
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            _times = null;
        }

        public void ReloadPage()
        {
            // Delivery to the seat reloads in the Delivery state, and any other option in PickUp.
            ReloadedFragment?.Invoke(this, _deliveryOption == DeliveryToSeat ? CheckoutState.Delivery : CheckoutState.PickUp);
        }

        protected override void OnNextClicked()
        {
            // The checks run in this order: name, then seat, then time. The first one that fails
            // is reported and stops Next. A name of only spaces fails, but the seat check uses
            // IsNullOrEmpty, so a seat of spaces passes.
            if (string.IsNullOrWhiteSpace(_orderName?.Text))
            {
                PageLoadFailed?.Invoke(this, new ErrorEventArgs { Error = new Models.Error("Please enter a name for the order.", null), IsFatal = false });
                return;
            }

            if (_deliveryOption == DeliveryToSeat && string.IsNullOrEmpty(_seatName.Text))
            {
                PageLoadFailed?.Invoke(this, new ErrorEventArgs { Error = new Models.Error("Please enter your seat number.", null), IsFatal = false });
                return;
            }

            if (_orderTime == null)
            {
                PageLoadFailed?.Invoke(this, new ErrorEventArgs { Error = new Models.Error("Please choose a time for the order.", null), IsFatal = false });
                return;
            }

            // Food alone is dated by its ready time.
            if (_viewModel.SelectedShowtime == null)
            {
                _viewModel.SelectedDate = _orderTime.TimeLocal;
            }

            // The phone number and the SMS box are passed as entered; neither is checked here.
            UpdateOrderInformation?.Invoke(this, new OrderInfoEventArgs
            {
                OrderReadyTime = _orderTime.TimeLocal,
                OrderName = _orderName.Text,
                SendSMS = _sendSms.Checked,
                PhoneNumber = _phoneNumber.Text,
                SeatName = _deliveryOption == DeliveryToSeat ? _seatName.Text : null,
                ShowtimeId = _viewModel.SelectedShowtime?.Id
            });
        }
    }
}
