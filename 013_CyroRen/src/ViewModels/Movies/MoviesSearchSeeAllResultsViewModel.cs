using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;

namespace CyroRen.ViewModels.Movies
{
    public class MoviesSearchSeeAllResultsViewModel : RevViewModelBaseEx
    {
        public MoviesSearchSeeAllResultsViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }
    }
}
