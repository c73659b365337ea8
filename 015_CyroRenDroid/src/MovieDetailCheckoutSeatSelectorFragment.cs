/*
 * Loads the theatre layout for the checkout's chosen theatre and showtime, then builds one
 * horizontal row of checkbox buttons for each seat row. The checkout view model's ReservedSeats
 * list is the shared state. Rendering checks every seat found in it, each tap rebuilds it, and
 * both the summary text and the next step read it. OnViewCreated sets the order of work: the
 * sign-in banner first, then the async layout fetch, then either the seat rows or an error
 * notification. OnDestroyView drops the views, so the methods that touch them first check for
 * null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Activities;
using CyroRen.Models;
using CyroRen.Services.Interfaces;
using CyroRen.ViewModels;

namespace CyroRen.Droid
{
    // The auditorium's seat map for the showtime: free seats are chosen and unchosen with a tap; next keeps the chosen seats for the tickets.
    public class MovieDetailCheckoutSeatSelectorFragment : BaseCheckoutFragment
    {
        public const string TAG = "MovieDetailCheckoutSeatSelectorFragment";

        private readonly OrderCheckoutViewModel _viewModel;
        private readonly ISettingsService _settingsService;
        private LinearLayout _rows;
        private TextView _selectedSeats;
        private ProgressBar _progress;

        private SeatSelectionViewModel _seatViewModel;

        /// <summary>
        /// The view model comes from the app locator on first use and is cached once it is
        /// non-null.
        /// </summary>
        private SeatSelectionViewModel SeatViewModel => _seatViewModel ?? (_seatViewModel = BraretecApp.Locator.SeatSelection);

        public MovieDetailCheckoutSeatSelectorFragment(OrderCheckoutViewModel viewModel, ISettingsService settingsService)
        {
            _viewModel = viewModel;
            _settingsService = settingsService;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.SeatSelectorFragment, container, false);
            _rows = view.FindViewById<LinearLayout>(Resource.Id.seat_selector_rows);
            _selectedSeats = view.FindViewById<TextView>(Resource.Id.seat_selector_selected);
            _progress = view.FindViewById<ProgressBar>(Resource.Id.seat_selector_progress);
            return view;
        }

        /// <summary>
        /// The fetch is awaited inside a void lifecycle override. It may finish after the view is
        /// destroyed, and RefreshData's check on _rows covers that case.
        /// </summary>
        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // The banner is shown only while the member is signed out.
            ShowHidePremiereSigninNotification(!_settingsService.IsLoggedIn);
            if (await GetTheatreSeatsData())
            {
                RefreshData();
            }
            else
            {
                DisplayErrorNotification();
            }
        }

        public void ShowHidePremiereSigninNotification(bool show)
        {
            // The banner belongs to the host activity. Under any other host, or when detached, the
            // cast yields null and nothing changes.
            var notification = (Activity as MovieDetailCheckoutActivity)?._premiereSigninNotificationLayout;
            if (notification != null)
            {
                notification.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
            }
        }

        public Task<bool> GetTheatreSeatsData()
        {
            // Without both a theatre and a showtime there is nothing to look up. It reports
            // failure at once, and the caller then shows the error notification.
            if (_viewModel.SelectedTheatre == null || _viewModel.SelectedShowtime == null)
            {
                return Task.FromResult(false);
            }
            return SeatViewModel.GetTheatreLayout(_viewModel.SelectedTheatre.TheatreId, _viewModel.SelectedShowtime.PerformanceNumber);
        }

        public void RefreshData()
        {
            // Returns early when the view is gone, for example after OnDestroyView cleared _rows,
            // or when no layout was loaded.
            if (_rows == null || SeatViewModel.TheatreLayout == null)
            {
                return;
            }

            _progress.Visibility = ViewStates.Gone;
            // The rows are cleared first so that calling this method again does not duplicate
            // them.
            _rows.RemoveAllViews();
            var reserved = _viewModel.ReservedSeats ?? new List<Seat>();
            // Seats are grouped by Row and the groups are sorted by row key, then seats are sorted
            // by Column within each row. For example, seats A2, B1, A1 render as a row A1 A2, then
            // a row B1.
            foreach (var row in SeatViewModel.TheatreLayout.Seats.GroupBy(seat => seat.Row).OrderBy(row => row.Key))
            {
                var rowView = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
                foreach (var seat in row.OrderBy(seat => seat.Column))
                {
                    // Selection is recomputed from ReservedSeats, matching on both row and column,
                    // so choices made before a rebuild come back checked.
                    seat.Selected = reserved.Any(r => r.Row == seat.Row && r.Column == seat.Column);
                    var seatButton = new CheckBox(Context)
                    {
                        Text = seat.SeatName,
                        Checked = seat.Selected,
                        Enabled = seat.Selectable()
                    };
                    // The lambda captures this seat and its own button, so each tap updates only
                    // that pair.
                    seatButton.Click += (s, e) => ToggleSeat(seat, seatButton);
                    rowView.AddView(seatButton);
                }
                _rows.AddView(rowView);
            }
            ShowSelectedSeats();
        }

        public void DisplayErrorNotification()
        {
            if (_progress != null)
            {
                _progress.Visibility = ViewStates.Gone;
            }
            (Activity as BaseActivity)?.DisplayNotification(SeatViewModel.RetrySeatingLayoutText);
        }

        private void ToggleSeat(TheatreLayoutSeat seat, CheckBox seatButton)
        {
            seat.Selected = !seat.Selected;
            seatButton.Checked = seat.Selected;
            // The new list starts as the reserved list without this seat, so a seat never appears
            // twice. Selecting appends it and deselecting just leaves it out. With [A1, A2],
            // untapping A1 gives [A2], and tapping A3 gives [A1, A2, A3].
            var reserved = (_viewModel.ReservedSeats ?? new List<Seat>()).Where(r => r.Row != seat.Row || r.Column != seat.Column).ToList();
            if (seat.Selected)
            {
                reserved.Add(new Seat { Row = seat.Row, Column = seat.Column, SeatName = seat.SeatName, Available = seat.Available, Type = seat.SeatType.ToString() });
            }
            // Assigning a new list runs the view model's property setter.
            _viewModel.ReservedSeats = reserved;
            ShowSelectedSeats();
        }

        private void ShowSelectedSeats()
        {
            // Names appear in the reserved list's order, so the most recent tap comes last.
            _selectedSeats.Text = string.Join(", ", (_viewModel.ReservedSeats ?? new List<Seat>()).Select(seat => seat.SeatName));
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            // With these cleared, the null checks elsewhere can tell that the view is gone.
            _rows = null;
            _selectedSeats = null;
            _progress = null;
        }

        protected override void OnNextClicked()
        {
            // Next does nothing until at least one seat is reserved. A null list counts as empty.
            if (_viewModel.ReservedSeats?.Any() == true)
            {
                _viewModel.NextOnSeatSelection();
            }
        }
    }
}
