/*
 * The gift cards in the member's wallet with their balances; a card can be added by number and
 * PIN, and buying one opens the gift card page.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Shows the gift cards held in the member's wallet, obtained through the account service.
    /// LoadData fetches the wallet, and AddGiftCard stores a card by number and PIN. Both get a
    /// wallet back and pass it to ShowGiftCards, which replaces the list. BuyGiftCardCommand sends
    /// an internal web request for the configured gift card URL.
    /// </summary>
    public class GiftCardViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly IApplicationSettingsService _applicationSettingsService;

        public GiftCardViewModel(IAccountService accountService, IApplicationSettingsService applicationSettingsService,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _accountService = accountService;
            _applicationSettingsService = applicationSettingsService;
            // The URL setting is read each time the command runs; a null setting yields a null
            // address in the message.
            BuyGiftCardCommand = new RelayCommand(() => Messenger.Send(new InternalWebRequestMessage(
                _applicationSettingsService.GiftCardUrl?.ToString(), "Gift Cards", nameof(GiftCardViewModel))));
        }

        public ObservableCollection<GiftCard> GiftCards { get; } = new ObservableCollection<GiftCard>();

        public RelayCommand BuyGiftCardCommand { get; }

        public Task LoadData() => WorkStarted(async () =>
        {
            var wallet = await _accountService.GetWallet();
            Ui(() => ShowGiftCards(wallet));
        }, swallowException: true);

        public Task AddGiftCard(string cardNumber, string pin) => WorkStarted(async () =>
        {
            // Earlier errors are cleared before the store call, so any error shown afterwards
            // comes from this attempt.
            Ui(ClearErrors);
            var wallet = await _accountService.StoreGiftCard(new AddWalletGiftCardRequest { CardNumber = cardNumber, Pin = pin });
            Ui(() => ShowGiftCards(wallet));
        }, swallowException: true);

        private void ShowGiftCards(Wallet wallet)
        {
            GiftCards.Clear();
            // A null wallet or a wallet with null GiftCards empties the list instead of throwing.
            foreach (var card in wallet?.GiftCards ?? new GiftCard[0])
                GiftCards.Add(card);
        }
    }
}
