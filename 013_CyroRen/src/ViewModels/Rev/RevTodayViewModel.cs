/*
 * The member's Today tab: the day's cards of the loyalty area; a card's action opens the link it names.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.ExternalLinks;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Rev
{
    public class RevTodayViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ISettingsService _settingsService;
        private readonly IExternalLinkHandler _externalLinkHandler;

        public RevTodayViewModel(ISequenceFactory sequenceFactory, ISettingsService settingsService, IExternalLinkHandler externalLinkHandler,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _settingsService = settingsService;
            _externalLinkHandler = externalLinkHandler;
            OpenCardCommand = new RelayCommand<RenbeBexCard_V2>(OpenCard);
        }

        /// <summary>
        /// Refilled in place on each load rather than replaced, so the bound list keeps one
        /// collection instance.
        /// </summary>
        public ObservableCollection<RenbeBexCard_V2> Cards { get; } = new ObservableCollection<RenbeBexCard_V2>();

        public RelayCommand<RenbeBexCard_V2> OpenCardCommand { get; }

        public Task LoadData() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var sequence = _sequenceFactory.BuildAsync<IGetTodayCardStackSequence_V2>();
            // LastGeolocationLatLon may be null when no position was saved. The null-conditionals
            // then send (null, null), so the card stack is asked for without a location.
            var position = _settingsService.LastGeolocationLatLon;
            sequence.Input = (position?.Item1, position?.Item2);
            var result = await sequence.ExecuteAsync();
            Ui(() =>
            {
                // Cleared and refilled even when the sequence failed. A failure with no output
                // leaves the list empty instead of keeping the cards of the previous load.
                Cards.Clear();
                foreach (var card in sequence.Output?.Data ?? Enumerable.Empty<RenbeBexCard_V2>())
                    Cards.Add(card);
                // The error is added after the cards, so any cards a failed sequence still
                // returned show alongside it.
                if (!result.Succeeded)
                    AddError(new ApplicationError(result));
            });
        }, swallowException: true);

        private void OpenCard(RenbeBexCard_V2 card)
        {
            // Only the first action's Url is used. A null card, or a first action without a Url,
            // yields null and nothing is sent.
            var url = card?.CardActions.FirstOrDefault()?.Url;
            var message = new NavigationRequestMessage { IsFromExternalLink = true };
            // The handler fills in the message, already flagged as coming from an external link,
            // from the URL. The message is sent only when the handler returns true, so links it
            // rejects are dropped.
            if (url != null && _externalLinkHandler.BuildNavigationRequestMessageFromWebsiteLink(message, url))
                Messenger.Send(message);
        }
    }
}
