/*
 * The MacGuffins tab of the food and drink landing: the theatres near a location that have a
 * MacGuffins bar. Choosing one opens its details.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Messaging;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    public class FoodAndBeverageLandingMacGuffinsViewModel : FoodAndBeverageLandingTheatresViewModel
    {
        public FoodAndBeverageLandingMacGuffinsViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(new[] { TheatreTypes.MacGuffins }, sequenceFactory, applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }
    }
}
