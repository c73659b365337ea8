/*
 * Signs the member out and then returns the app to the movies now playing.
 */
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Security;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class RevSignOutViewModel : RevViewModelBaseEx
    {
        private readonly ISecurityService _securityService;

        public RevSignOutViewModel(ISecurityService securityService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _securityService = securityService;
            // Can-execute reads Busy, the base's count of running work, so the command reports
            // itself unavailable while the sign-out is running whenever its state is queried.
            SignOutCommand = new RelayCommand(() => SignOut().FireAndForgetSafeAsync(), () => !Busy);
        }

        public RelayCommand SignOutCommand { get; }

        private Task SignOut() => WorkStarted(async () =>
        {
            // Navigation waits for the sign-out to finish. If SignOut throws, WorkStarted logs the
            // exception, records and broadcasts the error and swallows it, so the app stays on
            // this screen.
            await _securityService.SignOut();
            Messenger.Send(new NavigationRequestMessage(ApplicationView.MoviesNowPlaying, nameof(RevSignOutViewModel)));
        }, swallowException: true);
    }
}
