using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;

namespace CyroRen.ViewModels.Rev
{
    public class RevTodayViewModel : RevViewModelBaseEx
    {
        public RevTodayViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }
    }
}
