/*
 * Lists each private rental of the selected showtime as an item view backed by its own item view
 * model, and keeps the two lists index-aligned. Tapping a rental calls back with its index, which
 * marks that rental selected and the others not, then re-renders every item. On next, the selected
 * rental's SKU is ordered with quantity one, unless a transaction is already running.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Views.PrivateRental;
using CyroRen.ViewModels.PrivateRental;

namespace CyroRen.Droid
{
    // The films that can be shown at a private screening of the showtime; next rents the chosen one.
    public class PrivateRentalFragment : BaseCheckoutFragment
    {
        public const string TAG = "PrivateRentalFragment";

        private readonly List<PrivateRentalItemViewModel> _rentals = new List<PrivateRentalItemViewModel>();
        private readonly List<PrivateRentalItemView> _rentalViews = new List<PrivateRentalItemView>();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.PrivateRentalFragment, container, false);
            var list = view.FindViewById<LinearLayout>(Resource.Id.privateRentalsList);
            // Both lists are cleared on each view creation, so a recreated view does not keep
            // stale entries beside the new ones.
            _rentals.Clear();
            _rentalViews.Clear();
            _rentals.AddRange((CheckoutViewModel.SelectedShowtime?.PrivateRentals ?? new List<Braretec.DeviceApi.Contracts.Core.Catalog.PrivateRental>())
                .Select(rental => new PrivateRentalItemViewModel(rental)));
            // Views are added in the same order as the view models, so index i in both lists
            // refers to the same rental.
            for (int i = 0; i < _rentals.Count; i++)
            {
                var rentalView = new PrivateRentalItemView(Context) { SelectPrivateScreeningTapAction = SelectRental };
                rentalView.Update(_rentals[i], i);
                _rentalViews.Add(rentalView);
                list.AddView(rentalView);
            }
            return view;
        }

        private void SelectRental(int index)
        {
            for (int i = 0; i < _rentals.Count; i++)
            {
                // Only one rental can be selected. With three rentals, tapping index 2 sets
                // Selected to false, false, true, and an index out of range clears them all.
                _rentals[i].Selected = i == index;
                _rentalViews[i].Update(_rentals[i], i);
            }
        }

        protected override async void OnNextClicked()
        {
            // Nothing happens until a rental has been picked.
            var rental = _rentals.FirstOrDefault(r => r.Selected);
            if (rental == null || CheckoutViewModel.IsTransactionProcessing)
            {
                return;
            }
            await CheckoutViewModel.CreateTicketOrder(new List<KeyValuePair<string, int>> { new KeyValuePair<string, int>(rental.PrivateRental.Sku, 1) });
        }
    }
}
