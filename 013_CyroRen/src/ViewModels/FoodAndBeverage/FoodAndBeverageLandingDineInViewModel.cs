/*
 * The dine-in tab of the food and drink landing: the theatres near a location that serve meals
 * in the auditorium, at the seat or in-theatre dining. Choosing one opens its details.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Messaging;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    public class FoodAndBeverageLandingDineInViewModel : FoodAndBeverageLandingTheatresViewModel
    {
        public FoodAndBeverageLandingDineInViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(new[] { TheatreTypes.DineInSeatSideService, TheatreTypes.InTheatreDining }, sequenceFactory, applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }
    }
}
