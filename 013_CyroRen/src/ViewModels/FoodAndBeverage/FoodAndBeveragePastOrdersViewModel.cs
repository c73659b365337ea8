/*
 * Builds the rows for a screen of past food-and-drink orders at one theatre. LoadData fetches the
 * account service's concession orders for the theatre id given at construction and wraps each one
 * in a row view model, newest first. It adds a single message row when there are no orders or when
 * none of them can be added. The constructor sets the title and subtitle once, from the checkout
 * view model's selected movie and the delivery type. A tap arrives on AddPastOrderCommand as a row
 * index and runs that row's own AddOrderCommand, so LoadData must fill PastOrders first.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    public class FoodAndBeveragePastOrdersViewModel : RevViewModelBaseEx
    {
        /// <summary>
        /// The parameter is a row index into PastOrders; an index that is out of range does
        /// nothing.
        /// </summary>
        public RelayCommand<int> AddPastOrderCommand { get; private set; }
        /// <summary>
        /// Shows only the first recorded error, or an empty string when there is none, so a bound
        /// label never receives null.
        /// </summary>
        public string ErrorMessage => Errors.FirstOrDefault()?.ErrorMessage ?? string.Empty;
        public ObservableCollection<FoodAndBeveragePastOrderItemViewModel> PastOrders { get; set; } = new ObservableCollection<FoodAndBeveragePastOrderItemViewModel>(); 
        public string Title { get; set; }
        public string Subtitle { get; set; }

        public bool OrderUpdated
        {
            get { return orderUpdated; }

            set
            {
                orderUpdated = value;
                RaisePropertyChanged(nameof(OrderUpdated));
            }
        }

        private bool orderUpdated = false;
        private IAccountService _accountService;
        private ISettingsService _settingsService;
        private int _selectedTheatreId;
        private OrderCheckoutViewModel _orderCheckoutViewModel;

        internal ConcessionDeliveryType _concessionDeliveryType;

        /// <summary>
        /// The checkout view model must not be null, because SetTitle and SetSubTitle read its
        /// SelectedMovie at once.
        /// </summary>
        public FoodAndBeveragePastOrdersViewModel(ConcessionDeliveryType concessionDeliveryType, int selectedTheatreID, string selectedTheatreName, OrderCheckoutViewModel orderCheckoutViewModel,
                                                         IAccountService accountService,
                                                         ISettingsService settingsService,
                                                         IApplicationStateService applicationStateService, 
                                                         ILocalizationProvider localizationProvider, 
                                                         IMessagingService messenger, 
                                                         ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _selectedTheatreId = selectedTheatreID;
            _concessionDeliveryType = concessionDeliveryType;
            _orderCheckoutViewModel = orderCheckoutViewModel;
            _accountService = accountService;
            _settingsService = settingsService;

            SetTitle(concessionDeliveryType, _orderCheckoutViewModel);
            SetSubTitle(concessionDeliveryType, _orderCheckoutViewModel, selectedTheatreName);
            ConfigureCommands();
        }

        /// <summary>
        /// An Autofac delegate factory: callers pass the three screen arguments, and the container
        /// resolves the remaining constructor parameters.
        /// </summary>
        public delegate FoodAndBeveragePastOrdersViewModel Factory(ConcessionDeliveryType concessionDeliveryType, int selectedTheatreID, string selectedTheatreName);

        public async Task LoadData()
        {
            try
            {
                // Errors from an earlier load are cleared before work starts. The finally block
                // calls WorkFinished whether the fetch succeeds or throws.
                ClearErrors();
                WorkStarted();

                // Clearing first means a reload never duplicates rows; if the fetch then throws,
                // the list stays empty and the error is recorded.
                PastOrders.Clear();

                var pastConcessionOrders = await _accountService.GetMyConcessionOrders(_selectedTheatreId);

                if (pastConcessionOrders != null && pastConcessionOrders.Items.Any())
                {
                    // Newest first: of orders created at 10:00 and 12:00 UTC, the 12:00 order is
                    // row 0.
                    foreach (var pastConcessionOrder in pastConcessionOrders.Items.OrderByDescending(i => i.CreatedDateUtc))
                    {
                        PastOrders.Add(new FoodAndBeveragePastOrderItemViewModel(this, pastConcessionOrder, _concessionDeliveryType));
                    }
                }

                // With no orders, one message row takes the place of the list. When orders exist
                // but none has AvailableToAddToOrder set, the ineligibility message goes in at
                // index 0, which shifts every order's row index up by one.
                if (!PastOrders.Any())
                {
                    PastOrders.Add(new FoodAndBeveragePastOrderItemViewModel(this, 
                                                                            "Order food & drinks through the BRARETEC website and app, and you’ll be able to quickly reorder your favorites here!",
                                                                            _concessionDeliveryType));
                }
                else if (!PastOrders.Any(i => i.AvailableToAddToOrder))
                {
                    PastOrders.Insert(0, new FoodAndBeveragePastOrderItemViewModel(this,
                                                                                  "Unfortunately, your Past Orders are not eligible for this location.",
                                                                                  _concessionDeliveryType));
                }

                RaisePropertyChanged(nameof(PastOrders));
            }
            catch (Exception ex)
            {
                // Any failure while fetching or building rows is recorded as an error and shown
                // through ErrorMessage; it does not reach the caller.
                AddError(new ApplicationError(ex));
            }
            finally
            {
                WorkFinished();
            }
        }
        private void ConfigureCommands()
        {
            // The command returns at once and hands the handler's task to FireAndForgetSafeAsync
            // instead of awaiting it.
            AddPastOrderCommand = new RelayCommand<int>(selectedRowIndex => HandleAddPastOrder(selectedRowIndex).FireAndForgetSafeAsync());
        }

        private async Task HandleAddPastOrder(int selectedRowIndex)
        {
            // ElementAtOrDefault returns null for a negative index or one past the end, for
            // example index 3 on a two-row list. The index also counts message rows, so row 0 may
            // be the ineligibility message.
            var pastOrder = PastOrders.ElementAtOrDefault(selectedRowIndex);

            if (pastOrder == null)
            {
                return;
            }

            pastOrder.AddOrderCommand.Execute(null);
        }

        /// <summary>
        /// With a movie selected, the title is the movie's name; otherwise it is the delivery
        /// method, for example "Express Pick Up".
        /// </summary>
        private void SetTitle(ConcessionDeliveryType concessionDeliveryType, OrderCheckoutViewModel orderCheckoutViewModel)
        {
            if (orderCheckoutViewModel.SelectedMovie != null)
            {
                Title = orderCheckoutViewModel.SelectedMovie.Name;
            }
            else
            {
                Title = GetConcessionDeliveryTypeDescription(concessionDeliveryType);
            }

            RaisePropertyChanged(nameof(Title));
        }

        /// <summary>
        /// With a movie selected, theatre "Downtown" and seat delivery give "Downtown - Delivery to
        /// Seat"; with no movie, the subtitle is just "Downtown".
        /// </summary>
        private void SetSubTitle(ConcessionDeliveryType concessionDeliveryType, OrderCheckoutViewModel orderCheckoutViewModel, string theatreName)
        {
            if (orderCheckoutViewModel.SelectedMovie != null)
            {
                Subtitle = theatreName + " - " + GetConcessionDeliveryTypeDescription(concessionDeliveryType);
            }
            else
            {
                Subtitle = theatreName;
            }

            RaisePropertyChanged(nameof(Subtitle));
        }

        private string GetConcessionDeliveryTypeDescription(ConcessionDeliveryType concessionDeliveryType)
        {
            return concessionDeliveryType == ConcessionDeliveryType.DeliveryToSeat ? "Delivery to Seat" : "Express Pick Up";
        }
    }
}
