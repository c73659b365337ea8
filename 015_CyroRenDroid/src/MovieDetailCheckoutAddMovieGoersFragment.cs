/*
 * Builds one row per ticket price of the selected showtime, with add and subtract buttons, and
 * keeps a SKU and quantity per row in _quantities. For reserved seating, the first price starts
 * with the number of reserved seats, and the summary counts against that number. Next hands a copy
 * of the quantities to CreateTicketOrder unless a transaction is already running.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid
{
    // How many tickets of each type (adult, child, senior, ...) the showtime's movie-goers need; next makes the ticket order.
    public class MovieDetailCheckoutAddMovieGoersFragment : BaseCheckoutFragment
    {
        public const string TAG = "MovieDetailCheckoutAddMovieGoersFragment";

        private readonly OrderCheckoutViewModel _viewModel;
        /// <summary>
        /// There is one entry per price row, in row order, so a row's index finds its entry.
        /// KeyValuePair is immutable, so changes replace the entry.
        /// </summary>
        private readonly List<KeyValuePair<string, int>> _quantities = new List<KeyValuePair<string, int>>();
        private TextView _summary;

        public MovieDetailCheckoutAddMovieGoersFragment(OrderCheckoutViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.AddMovieGoersFragment, container, false);
            view.FindViewById<TextView>(Resource.Id.movie_goers_instruction).Text = _viewModel.SelectTicketTypeInstructionText;
            _summary = view.FindViewById<TextView>(Resource.Id.movie_goers_summary);

            var ticketTypes = view.FindViewById<LinearLayout>(Resource.Id.movie_goers_ticket_types);
            var prices = _viewModel.SelectedShowtime?.TicketPrices?.ToList() ?? new List<Braretec.DeviceApi.Contracts.Core.Catalog.TicketPrice>();
            // Without reserved seating, or with no seats, every type starts at zero.
            var seatCount = _viewModel.IsReservedSeating ? _viewModel.ReservedSeats?.Count ?? 0 : 0;
            _quantities.Clear();
            for (int i = 0; i < prices.Count; i++)
            {
                // Copied because the for loop's i is one variable shared by all closures; without
                // the copy, every button would use the final value.
                var index = i;
                // For example, with three reserved seats and prices Adult and Child, quantities
                // start as 3 and 0, and the summary reads 3 of 3 tickets.
                _quantities.Add(new KeyValuePair<string, int>(prices[i].Sku, i == 0 ? seatCount : 0));
                var row = inflater.Inflate(Resource.Layout.AddMovieGoersTicketTypeItem, ticketTypes, false);
                row.FindViewById<TextView>(Resource.Id.ticket_type_name).Text = $"{prices[i].Type} {prices[i].Price:C}";
                var quantity = row.FindViewById<TextView>(Resource.Id.ticket_type_quantity);
                quantity.Text = _quantities[index].Value.ToString();
                row.FindViewById<Button>(Resource.Id.ticket_type_add).Click += (s, e) => ChangeQuantity(index, 1, quantity);
                row.FindViewById<Button>(Resource.Id.ticket_type_subtract).Click += (s, e) => ChangeQuantity(index, -1, quantity);
                ticketTypes.AddView(row);
            }
            ShowSummary();
            return view;
        }

        private void ChangeQuantity(int index, int change, TextView quantity)
        {
            // Quantities never drop below zero; subtract at zero leaves the quantity at zero.
            var value = System.Math.Max(0, _quantities[index].Value + change);
            _quantities[index] = new KeyValuePair<string, int>(_quantities[index].Key, value);
            quantity.Text = value.ToString();
            ShowSummary();
        }

        private void ShowSummary()
        {
            var tickets = _quantities.Sum(q => q.Value);
            _summary.Text = _viewModel.IsReservedSeating
                ? $"{tickets} of {_viewModel.ReservedSeats?.Count ?? 0} tickets"
                : $"{tickets} tickets";
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            // The summary view is released with the view, while the view model and quantities stay
            // with the fragment.
            _summary = null;
        }

        protected override async void OnNextClicked()
        {
            if (_viewModel.IsTransactionProcessing)
            {
                return;
            }
            // Passes a copy, so later taps cannot change the list the order is built from.
            await _viewModel.CreateTicketOrder(_quantities.ToList());
        }
    }
}
