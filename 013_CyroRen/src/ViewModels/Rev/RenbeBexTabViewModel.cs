/*
 * The loyalty tab, which shows the member's card when signed in and the guest page otherwise;
 * IsSignedIn follows account changes while the tab listens.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages.Account;

namespace CyroRen.ViewModels.Rev
{
    public class RenbeBexTabViewModel : RevViewModelBaseEx
    {
        public RenbeBexTabViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }

        public bool IsSignedIn => ApplicationStateService.UserIsSignedIn;

        public void SubscribeToEvents()
        {
            Messenger.Register<AccountChangedMessage>(this, message => Ui(() => RaisePropertyChanged(nameof(IsSignedIn))));
        }

        public void UnsubscribeFromEvents()
        {
            Messenger.Unregister<AccountChangedMessage>(this);
        }
    }
}
