/*
 * Runs the food and drink category step of checkout. A view model is made by a factory from the
 * checkout's delivery type and theatre. Its categories load after the view is created and each
 * becomes one row. The past-orders button feeds a made-up category into the same selection
 * command. On each resume the button is shown only while the user is logged in, and Next hands
 * over to the checkout's concessions step.
 */
using System;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.Droid.Views.FoodAndBeverage;
using CyroRen.ViewModels.FoodAndBeverage;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Fragments.FoodAndBeverage
{
    // The theatre's food and drink categories, each opening its items, and for a member the past orders; next goes on with the order.
    public class FoodAndBeverageCategoriesFragment : BaseCheckoutFragment
    {
        public const string TAG = "FoodAndBeverageCategoriesFragment";

        private LinearLayout _list;
        private ProgressBar _progress;
        private Button _pastOrders;
        private FoodAndBeverageCategoriesViewModel _viewModel;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.FoodAndBeverageCategoriesFragment, container, false);
            _list = view.FindViewById<LinearLayout>(Resource.Id.fnb_categories_list);
            _progress = view.FindViewById<ProgressBar>(Resource.Id.fnb_categories_progress);
            _pastOrders = view.FindViewById<Button>(Resource.Id.fnb_categories_past_orders);
            var theatre = CheckoutViewModel.SelectedTheatre;
            // With no delivery type, express pick-up is assumed; with no theatre, id 0 and a null
            // name are passed.
            _viewModel = ServiceLocator.Current.GetInstance<FoodAndBeverageCategoriesViewModel.Factory>()(
                CheckoutViewModel.DeliveryType ?? ConcessionDeliveryType.ExpressPickup, theatre?.TheatreId ?? 0, theatre?.Name);
            view.FindViewById<TextView>(Resource.Id.fnb_categories_title).Text = _viewModel.Subtitle;
            // The button goes through the same command as the rows, with a PastOrders category
            // labelled with the button's own text, so every selection is handled in one place.
            _pastOrders.Click += (s, e) => _viewModel.HandleCategorySelectionCommand.Execute(
                new FoodAndBeverageCategoriesItemViewModel(_pastOrders.Text, FoodAndBeverageCategoryType.PastOrders, null));
            return view;
        }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            await _viewModel.LoadData();
            // LoadData is awaited, so the view may have been destroyed in the meantime;
            // OnDestroyView nulls _progress, and this check stops the rest from touching a dead
            // view.
            if (_progress == null)
            {
                return;
            }
            _progress.Visibility = ViewStates.Gone;
            if (_viewModel.HasError)
            {
                // On error the progress bar is hidden but no rows are added.
                await BaseFragment.DialogService.ShowMessage(_viewModel.ErrorMessage, "Sorry About That");
                return;
            }

            for (var i = 0; i < _viewModel.FoodAndBeverageCategories.Count; i++)
            {
                // Each row gets its category together with its index, for example 2 for the third
                // category.
                var row = new FoodAndBeverageCategoryView(Context) { OnCategorySelected = _viewModel.HandleCategorySelectionCommand.Execute };
                row.Update(_viewModel.FoodAndBeverageCategories[i], i);
                _list.AddView(row);
            }
        }

        public override void OnResume()
        {
            base.OnResume();
            // This is checked again on every resume, so logging in elsewhere and coming back shows
            // the button.
            _pastOrders.Visibility = CheckoutViewModel.IsUserLoggedIn ? ViewStates.Visible : ViewStates.Gone;
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            // Nulling these fields lets a load that is still pending in OnViewCreated see that the
            // view is gone.
            _list = null;
            _progress = null;
        }

        protected override void OnNextClicked() => CheckoutViewModel.NextOnConcessions();
    }
}
