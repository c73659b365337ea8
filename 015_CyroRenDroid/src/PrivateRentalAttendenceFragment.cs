/*
 * Fills a text field with the checkout's stored attendance count. On next, it validates the entry
 * and orders one unit of the showtime's first private rental.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace CyroRen.Droid
{
    // How many guests will come to the private screening of the showtime's film; next rents the screening.
    public class PrivateRentalAttendenceFragment : BaseCheckoutFragment
    {
        public const string TAG = "PrivateRentalAttendenceFragment";

        private EditText _count;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.PrivateRentalAttendenceFragment, container, false);
            _count = view.FindViewById<EditText>(Resource.Id.private_rental_attendance_count);
            _count.Text = CheckoutViewModel.PrivateRentalAttendanceCount.ToString();
            return view;
        }

        protected override async void OnNextClicked()
        {
            var rental = CheckoutViewModel.SelectedShowtime?.PrivateRentals?.FirstOrDefault();
            // Stops when there is no rental, when the text is not a whole number, when the count
            // is zero or less, or when a transaction is already running. For example, "abc" or "0"
            // does nothing.
            if (rental == null || !int.TryParse(_count?.Text, out var count) || count <= 0 || CheckoutViewModel.IsTransactionProcessing)
            {
                return;
            }
            // The count is stored only after validation passes, so an invalid entry leaves the
            // previous count in place.
            CheckoutViewModel.PrivateRentalAttendanceCount = count;
            await CheckoutViewModel.CreateTicketOrder(new List<KeyValuePair<string, int>> { new KeyValuePair<string, int>(rental.Sku, 1) });
        }
    }
}
