/*
 * Builds one list screen of a food and drink order. The int "view" extra picks which of three
 * lists to load: a category's items, one item's concessions, or past orders. Each path gets its
 * view model from the service locator and awaits its load with the theatre id, category name and
 * delivery type read in OnCreate. It then adds one row per entry to the same LinearLayout and
 * calls ShowResult, which hides the spinner and shows any error. Loads are started without being
 * awaited, so OnCreate returns first and rows appear when the load finishes. Taps go to the view
 * models' commands or to the shared checkout view model.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.Droid.Views.FoodAndBeverage;
using CyroRen.Extensions;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using CyroRen.ViewModels.FoodAndBeverage;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // A step of a food and drink order at a theatre, opened from its categories: a category's items with their prices, an item's
    // sizes or kinds, each added to the checkout's order with a tap, or a member's past orders, each added again whole.
    [Activity(Name = "CyroRen.Droid.Activities.FoodAndBeverageMenuActivity")]
    public class FoodAndBeverageMenuActivity : BaseActivity
    {
        /// <summary>
        /// Intent extra key holding an ApplicationView as an int. A missing extra reads as 0 and is
        /// cast like any other value. Any value other than past orders or concessions shows the
        /// category items.
        /// </summary>
        public const string VIEW_EXTRA = "view";

        private LinearLayout _list;
        private int _theatreId;
        private string _categoryName;
        /// <summary>
        /// When the delivery type extra is missing or doesn't parse, Enum.TryParse sets this to the
        /// enum's default (zero) value.
        /// </summary>
        private ConcessionDeliveryType _deliveryType;

        /// <summary>
        /// Shared checkout view model from the app's locator. Concession taps add to its order, and
        /// its selected theatre's name goes to the past-orders factory.
        /// </summary>
        private static OrderCheckoutViewModel CheckoutViewModel => BraretecApp.Locator.OrderCheckout;

        protected override string PageName => Constants.page_food_and_drink_checkout;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_food_and_beverage_menu);

            _list = FindViewById<LinearLayout>(Resource.Id.fnb_menu_list);
            // A missing "id" extra gives theatre id 0.
            _theatreId = Intent.GetIntExtra("id", 0);
            _categoryName = Intent.GetStringExtra(AppConstants.Navigation_Key_CategoryName);
            Enum.TryParse(Intent.GetStringExtra(AppConstants.Navigation_Key_DeliveryType), out _deliveryType);
            ToolbarTitle.Text = _categoryName;

            // Exactly one loader runs per creation, and each one appends to the same _list.
            switch ((ApplicationView)Intent.GetIntExtra(VIEW_EXTRA, 0))
            {
                case ApplicationView.FoodAndBeveragePastOrders:
                    // The task isn't awaited, so the spinner stays until ShowResult runs at the
                    // end of the load.
                    ShowPastOrders().FireAndForgetSafeAsync();
                    break;
                case ApplicationView.FoodAndBeverageConcessions:
                    ShowConcessions().FireAndForgetSafeAsync();
                    break;
                default:
                    ShowCategoryItems().FireAndForgetSafeAsync();
                    break;
            }
        }

        private async Task ShowCategoryItems()
        {
            var viewModel = ServiceLocator.Current.GetInstance<FoodAndBeverageCategoryViewModel>();
            // The delivery type is passed as its enum name string, not its number.
            await viewModel.LoadData(_theatreId, _categoryName, _deliveryType.ToString());
            for (var i = 0; i < viewModel.Categories.Count; i++)
            {
                // Each row hands a selected item straight to the view model's
                // SelectCategoryCommand.
                var row = new FoodAndBeverageCategoryItemsView(this) { OnCategoryItemSelected = viewModel.SelectCategoryCommand.Execute };
                // The row also receives the category name and its index i.
                row.Update(viewModel.Categories[i], _categoryName, i);
                _list.AddView(row);
            }
            // Runs once the load has been awaited, whether or not it produced categories.
            ShowResult(viewModel);
        }

        // A tap adds the size or kind to the order and goes back to the items.
        private async Task ShowConcessions()
        {
            var viewModel = ServiceLocator.Current.GetInstance<FoodAndBeverageConcessionsViewModel>();
            await viewModel.LoadData(_theatreId, _categoryName);
            foreach (var concession in viewModel.Concessions)
            {
                var row = LayoutInflater.Inflate(Resource.Layout.FoodAndBeverageConcessionsItem, _list, false);
                // The display name falls back to Name only when it is null; an empty display name
                // is shown as empty.
                row.FindViewById<TextView>(Resource.Id.fnb_concession_name).Text = concession.DisplayName ?? concession.Name;
                // Currency format uses the current culture, e.g. 4.5 shows as "$4.50" in en-US.
                row.FindViewById<TextView>(Resource.Id.fnb_concession_price).Text = $"{concession.Price:C}";
                row.FindViewById<Button>(Resource.Id.fnb_concession_add).Click += async (s, e) =>
                {
                    // Finish waits until the SKU has been added, so the screen closes only after
                    // the order has changed.
                    await CheckoutViewModel.AddConcessionToOrder(concession.Sku);
                    Finish();
                };
                _list.AddView(row);
            }
            ShowResult(viewModel);
        }

        // Once a past order is added, the checkout shows the order again.
        private async Task ShowPastOrders()
        {
            // The factory takes the delivery type, theatre id and the checkout's selected theatre
            // name, which is null when no theatre is selected.
            var viewModel = ServiceLocator.Current.GetInstance<FoodAndBeveragePastOrdersViewModel.Factory>()(_deliveryType, _theatreId, CheckoutViewModel.SelectedTheatre?.Name);
            // The handler is attached before LoadData, so an OrderUpdated change that arrives
            // during or after the load closes the screen.
            viewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(viewModel.OrderUpdated) && viewModel.OrderUpdated)
                    Finish();
            };
            await viewModel.LoadData();
            for (var i = 0; i < viewModel.PastOrders.Count; i++)
            {
                // The past-orders view invokes this action to run the view model's
                // AddPastOrderCommand.
                var row = new FoodAndBeveragePastOrdersView(this) { AddToPastOrderTapAction = row => viewModel.AddPastOrderCommand.Execute(row) };
                row.Update(viewModel.PastOrders[i], i);
                _list.AddView(row);
            }
            ShowResult(viewModel);
        }

        /// <summary>
        /// Hides the spinner and sets the message text every time. The message is visible only when
        /// HasError is true, so a stale text never shows.
        /// </summary>
        private void ShowResult(RevViewModelBaseEx viewModel)
        {
            FindViewById(Resource.Id.fnb_menu_progress).Visibility = ViewStates.Gone;
            var message = FindViewById<TextView>(Resource.Id.fnb_menu_message);
            message.Text = viewModel.ErrorMessage;
            message.Visibility = viewModel.HasError ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
