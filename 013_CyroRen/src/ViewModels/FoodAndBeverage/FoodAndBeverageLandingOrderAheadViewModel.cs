/*
 * The order-ahead tab of the food and drink landing: the theatres that take food and drink orders
 * ahead, for express pick-up or delivery to the seat. Choosing a theatre and a way opens its menu.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    /// <summary>
    /// Lists the theatres that offer at least one food and drink delivery type, sorted by name. A
    /// choice of theatre and delivery type becomes a navigation request to the purchase view.
    /// LoadData fills Theatres from a sequence. Each of the two order commands is enabled only for
    /// a theatre whose DeliveryTypes contains that command's type, and both pass the work to Order.
    /// </summary>
    public class FoodAndBeverageLandingOrderAheadViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;

        public FoodAndBeverageLandingOrderAheadViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            // The can-execute check answers false for a null theatre or a null delivery list, so a
            // bound control stays disabled for them.
            OrderExpressPickupCommand = new RelayCommand<FoodAndBeverageTheatre>(t => Order(t, FoodAndBeverageDeliveryType.ExpressPickup),
                t => t?.DeliveryTypes?.Contains(FoodAndBeverageDeliveryType.ExpressPickup) == true);
            OrderDeliveryToSeatCommand = new RelayCommand<FoodAndBeverageTheatre>(t => Order(t, FoodAndBeverageDeliveryType.DeliveryToSeat),
                t => t?.DeliveryTypes?.Contains(FoodAndBeverageDeliveryType.DeliveryToSeat) == true);
        }

        public ObservableCollection<FoodAndBeverageTheatre> Theatres { get; } = new ObservableCollection<FoodAndBeverageTheatre>();

        public RelayCommand<FoodAndBeverageTheatre> OrderExpressPickupCommand { get; }

        public RelayCommand<FoodAndBeverageTheatre> OrderDeliveryToSeatCommand { get; }

        public Task LoadData() => WorkStarted(async () =>
        {
            var sequence = _sequenceFactory.BuildAsync<IGetFoodAndBeverageTheatresSequence>();
            var result = await sequence.ExecuteAsync();
            if (result.Failed || sequence.Output == null)
            {
                // On failure or a null output an error is added and the earlier list is left
                // unchanged.
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // Theatres with a null or empty DeliveryTypes list are dropped, so neither order
            // command could apply to them.
            var theatres = sequence.Output.Data.Where(t => t.DeliveryTypes?.Any() == true).OrderBy(t => t.Name).ToList();
            Ui(() =>
            {
                ClearErrors();
                Theatres.Clear();
                foreach (var theatre in theatres)
                    Theatres.Add(theatre);
            });
        }, swallowException: true, sendGlobalError: false);

        private void Order(FoodAndBeverageTheatre theatre, FoodAndBeverageDeliveryType deliveryType)
        {
            // The delivery type travels as its enum name, for example ExpressPickup, and the
            // theatre name goes along with its id.
            Messenger.Send(new NavigationRequestMessage(ApplicationView.FoodAndBeveragePurchase, nameof(FoodAndBeverageLandingOrderAheadViewModel))
                .WithId(theatre.Id)
                .WithData("theatre-name", theatre.Name)
                .WithData("delivery-type", deliveryType.ToString()));
        }
    }
}
