/*
 * The loyalty tab, which shows the member's card when signed in and the guest page otherwise;
 * IsSignedIn follows account changes while the tab listens, and the account is loaded again on each visit.
 */
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages.Account;
using CyroRen.Messaging.Messages.System;
using CyroRen.Sequences;

namespace CyroRen.ViewModels.Rev
{
    public class RenbeBexTabViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;

        public RenbeBexTabViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
        }

        public bool IsSignedIn => ApplicationStateService.UserIsSignedIn;

        // The member's plan or tier may have changed elsewhere (a purchase, a pause): the account is read again.
        public Task LoadAccount() => WorkStarted(async () =>
        {
            var authorization = ApplicationStateService.Authorization;
            var sequence = _sequenceFactory.BuildAsync<IGetAccountSequence>();
            var result = await sequence.ExecuteAsync();
            // A member who signed out meanwhile stays signed out.
            if (result.Succeeded && sequence.Output != null && IsSignedIn && ApplicationStateService.Authorization == authorization)
                Messenger.Send(new SystemSetAccountMessage(authorization, sequence.Output));
        }, swallowException: true);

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
