/*
 * The loyalty programme as a guest sees it: sign in, or compare the tiers to join.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Rev
{
    /// <summary>
    /// Holds no state; both commands only send a NavigationRequestMessage that names this class as
    /// its source, and the message's handler does the navigation.
    /// </summary>
    public class RevRenbeBexGuestViewModel : RevViewModelBaseEx
    {
        public RevRenbeBexGuestViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            // No can-execute test is given, so sign-in and join stay available at all times, even
            // while the base reports Busy.
            SignInCommand = new RelayCommand(() => Messenger.Send(new NavigationRequestMessage(ApplicationView.SignIn, nameof(RevRenbeBexGuestViewModel))));
            JoinCommand = new RelayCommand(() => Messenger.Send(new NavigationRequestMessage(ApplicationView.CompareTiers, nameof(RevRenbeBexGuestViewModel))));
        }

        public RelayCommand SignInCommand { get; }

        public RelayCommand JoinCommand { get; }
    }
}
