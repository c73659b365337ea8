/*
 * The movies landing screen: its tabs, and the push landing pages held back until it is shown.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Services.Interfaces;

namespace CyroRen.ViewModels.Rev
{
    public class RevMoviesViewModel : RevViewModelBaseEx
    {
        private readonly IElnoNixLandingPageService _landingPageService;

        public RevMoviesViewModel(IElnoNixLandingPageService landingPageService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _landingPageService = landingPageService;
        }

        public enum MoviesTab
        {
            NowPlaying,
            ComingSoon
        }

        /// <summary>
        /// Lets the push service show the landing pages it queued while the app was starting.
        /// </summary>
        public void InitializeElnoNix()
        {
            _landingPageService.Initialize();
        }
    }
}
