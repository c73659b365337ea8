/*
 * Passes the application state, localization, messaging and logging services to RevViewModelBaseEx
 * and adds no members of its own, so its behaviour is only what that base class provides.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;

namespace CyroRen.ViewModels.PrivateRental
{
    public class PrivateRentalAttendenceSelectionViewModel : RevViewModelBaseEx
    {
        public PrivateRentalAttendenceSelectionViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }
    }
}
