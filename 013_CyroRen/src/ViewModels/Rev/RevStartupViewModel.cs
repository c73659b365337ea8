/*
 * Screen view model with no members of its own; it hands its four services to RevViewModelBaseEx,
 * so busy state, errors and messaging all come from that base.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;

namespace CyroRen.ViewModels.Rev
{
    public class RevStartupViewModel : RevViewModelBaseEx
    {
        public RevStartupViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }
    }
}
