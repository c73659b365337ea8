/*
 * Shows the list of theatres for the selected tab. A change of TabViewModel.SelectedTab, bound in
 * SetupBindings, starts ShowTab, which clears the list, loads the tab's view model and adds one
 * row per theatre. Order ahead loads its theatres without a location and offers pick-up and
 * delivery buttons for each theatre. The other tabs need the device's location, and tapping a
 * theatre's name selects it. A load error or an empty result is shown as a message under the list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Theatres;
using CyroRen.Extensions;
using CyroRen.Location;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using CyroRen.ViewModels.FoodAndBeverage;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The food and drink landing: order ahead at a theatre (express pick-up or delivery to the seat), or find the theatres near you that serve dine-in or MacGuffins.
    [Activity(Name = "CyroRen.Droid.Activities.FoodAndBeverageLandingActivity")]
    public class FoodAndBeverageLandingActivity : BaseActivity
    {
        /// <summary>
        /// Intent extra naming the tab to open: "dine-in" or "macguffins". Anything else leaves the
        /// tab view model's selection as it is.
        /// </summary>
        private const string ExtraName = "context";

        private LinearLayout _theatres;
        private ProgressBar _progress;
        private TextView _message;

        /// <summary>
        /// The view models are resolved once, when the activity is constructed, and kept for its
        /// life.
        /// </summary>
        private FoodAndBeverageLandingTabViewModel TabViewModel { get; } = ServiceLocator.Current.GetInstance<FoodAndBeverageLandingTabViewModel>();
        private FoodAndBeverageLandingOrderAheadViewModel OrderAheadViewModel { get; } = ServiceLocator.Current.GetInstance<FoodAndBeverageLandingOrderAheadViewModel>();
        private FoodAndBeverageLandingDineInViewModel DineInViewModel { get; } = ServiceLocator.Current.GetInstance<FoodAndBeverageLandingDineInViewModel>();
        private FoodAndBeverageLandingMacGuffinsViewModel MacGuffinsViewModel { get; } = ServiceLocator.Current.GetInstance<FoodAndBeverageLandingMacGuffinsViewModel>();

        protected override string PageName => Constants.page_food_drink;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_food_and_beverage_landing);

            ToolbarTitle.Text = GetString(Resource.String.fnb_landing_title);
            _theatres = FindViewById<LinearLayout>(Resource.Id.fnb_landing_theatres);
            _progress = FindViewById<ProgressBar>(Resource.Id.fnb_landing_progress);
            _message = FindViewById<TextView>(Resource.Id.fnb_landing_message);
            FindViewById<Button>(Resource.Id.fnb_landing_tab_order_ahead).Click += (s, e) => SelectTab(ApplicationView.FoodAndBeverageOrderAhead);
            FindViewById<Button>(Resource.Id.fnb_landing_tab_dine_in).Click += (s, e) => SelectTab(ApplicationView.FoodAndBeverageDineIn);
            FindViewById<Button>(Resource.Id.fnb_landing_tab_macguffins).Click += (s, e) => SelectTab(ApplicationView.FoodAndBeverageMacguffins);
            // Index 2 marks this screen's tab; OnResume restores the same index.
            InitBottomNav(savedInstanceState, 2);

            switch (Intent.GetStringExtra(ExtraName))
            {
                case "dine-in":
                    TabViewModel.SelectTabCommand.Execute(ApplicationView.FoodAndBeverageDineIn);
                    break;
                case "macguffins":
                    TabViewModel.SelectTabCommand.Execute(ApplicationView.FoodAndBeverageMacguffins);
                    break;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Reselects this screen's tab when the screen comes back, for example after a tap on
            // another tab had opened that area.
            SetBottomNavSelectedIndex(2);
        }

        // A tap on another tab selects it; a tap on the shown tab shows it again, as the device's position may have come since.
        private void SelectTab(ApplicationView tab)
        {
            if (tab == TabViewModel.SelectedTab)
            {
                // Not awaited; the reload runs alongside the command below.
                ShowTab().FireAndForgetSafeAsync();
            }
            TabViewModel.SelectTabCommand.Execute(tab);
        }

        protected override void SetupBindings()
        {
            // Each change of the selected tab starts ShowTab without awaiting it.
            Bindings.Add(this.SetBinding(() => TabViewModel.SelectedTab).WhenSourceChanges(() => ShowTab().FireAndForgetSafeAsync()));
        }

        private async Task ShowTab()
        {
            // The old rows and message are cleared first, so the progress bar shows alone while
            // the data loads.
            _theatres.RemoveAllViews();
            _message.Visibility = ViewStates.Gone;
            _progress.Visibility = ViewStates.Visible;
            switch (TabViewModel.SelectedTab)
            {
                case ApplicationView.FoodAndBeverageOrderAhead:
                    await OrderAheadViewModel.LoadData();
                    foreach (var theatre in OrderAheadViewModel.Theatres)
                    {
                        AddOrderAheadTheatre(theatre);
                    }
                    ShowResult(OrderAheadViewModel, OrderAheadViewModel.Theatres.Count);
                    break;
                default:
                    // Any tab other than order ahead and dine-in uses the MacGuffins view model.
                    var viewModel = TabViewModel.SelectedTab == ApplicationView.FoodAndBeverageDineIn
                        ? (FoodAndBeverageLandingTheatresViewModel)DineInViewModel
                        : MacGuffinsViewModel;
                    var location = GetDeviceLocation();
                    // Without a location nothing is loaded, and a no-location message replaces the
                    // progress bar.
                    if (location == null)
                    {
                        _progress.Visibility = ViewStates.Gone;
                        ShowMessage(GetString(Resource.String.fnb_landing_no_location));
                        return;
                    }
                    await viewModel.LoadData(location);
                    foreach (var theatre in viewModel.Theatres)
                    {
                        AddTheatre(theatre, viewModel);
                    }
                    ShowResult(viewModel, viewModel.Theatres.Count);
                    break;
            }
        }

        private void AddOrderAheadTheatre(FoodAndBeverageTheatre theatre)
        {
            var row = LayoutInflater.Inflate(Resource.Layout.FoodAndBeverageLandingTheatreItem, _theatres, false);
            row.FindViewById<TextView>(Resource.Id.fnb_landing_theatre_name).Text = theatre.Name;
            var expressPickup = row.FindViewById<Button>(Resource.Id.fnb_landing_theatre_express_pickup);
            // Each button shows only where its command can run for this theatre, and a click runs
            // the same command with the theatre.
            expressPickup.Visibility = OrderAheadViewModel.OrderExpressPickupCommand.CanExecute(theatre) ? ViewStates.Visible : ViewStates.Gone;
            expressPickup.Click += (s, e) => OrderAheadViewModel.OrderExpressPickupCommand.Execute(theatre);
            var deliveryToSeat = row.FindViewById<Button>(Resource.Id.fnb_landing_theatre_delivery_to_seat);
            deliveryToSeat.Visibility = OrderAheadViewModel.OrderDeliveryToSeatCommand.CanExecute(theatre) ? ViewStates.Visible : ViewStates.Gone;
            deliveryToSeat.Click += (s, e) => OrderAheadViewModel.OrderDeliveryToSeatCommand.Execute(theatre);
            _theatres.AddView(row);
        }

        private void AddTheatre(LocationTheatre theatre, FoodAndBeverageLandingTheatresViewModel viewModel)
        {
            // Uses the same row layout as order ahead, with the pick-up and delivery buttons
            // hidden; the name is the tap target.
            var row = LayoutInflater.Inflate(Resource.Layout.FoodAndBeverageLandingTheatreItem, _theatres, false);
            var name = row.FindViewById<TextView>(Resource.Id.fnb_landing_theatre_name);
            name.Text = theatre.Name;
            name.Click += (s, e) => viewModel.SelectTheatreCommand.Execute(theatre);
            row.FindViewById(Resource.Id.fnb_landing_theatre_express_pickup).Visibility = ViewStates.Gone;
            row.FindViewById(Resource.Id.fnb_landing_theatre_delivery_to_seat).Visibility = ViewStates.Gone;
            _theatres.AddView(row);
        }

        private void ShowResult(RevViewModelBaseEx viewModel, int count)
        {
            _progress.Visibility = ViewStates.Gone;
            // An error takes precedence over an empty list. With rows and no error, the message
            // stays hidden, as ShowTab left it.
            if (viewModel.HasError)
            {
                ShowMessage(viewModel.ErrorMessage);
            }
            else if (count == 0)
            {
                ShowMessage(GetString(Resource.String.fnb_landing_no_theatres));
            }
        }

        private void ShowMessage(string message)
        {
            _message.Text = message;
            _message.Visibility = ViewStates.Visible;
        }

        // The device's location, where a location service is registered and has one.
        private static DeviceLocation GetDeviceLocation()
        {
            // The service locator throws ActivationException when no location service is
            // registered. That case, a null service, or a service without a position all give
            // null, which ShowTab reports as no location.
            try
            {
                return ServiceLocator.Current.GetInstance<IDeviceLocationService>()?.CurrentLocation;
            }
            catch (ActivationException)
            {
                return null;
            }
        }
    }
}
