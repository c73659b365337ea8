/*
 * The member's wallet: stored credit, gift and Disney reward cards, the card picked on the payment
 * screen, and the next-billing note shown with a subscription. Card changes go through the account
 * service and replace the held wallet with the one it returns.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;

namespace CyroRen.ViewModels
{
    public class WalletViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly ISequenceFactory _sequenceFactory;
        /// <summary>
        /// Replaced as a whole by every load or card change. The setter also rebuilds
        /// DisneyRewardCards from it.
        /// </summary>
        private Wallet _wallet;
        private WalletCreditCard _selectedCreditCard;
        private DisneyRewardCard _selectedDisneyCard;
        private GiftCard _selectedGiftCard;
        private string _subscriptionNextBillingDateDisclaimer;

        public WalletViewModel(IAccountService accountService, ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _accountService = accountService;
            _sequenceFactory = sequenceFactory;
            // Registers the sign-out handler so the view model drops the wallet and the selections
            // when the member signs out.
            Messenger.Register<SignOutCompletedMessage>(this, Handle);
        }

        public Wallet Wallet
        {
            get => _wallet;
            private set
            {
                Set(ref _wallet, value);
                // The list is rebuilt from the new wallet each time. A null wallet, or one without
                // Disney cards, leaves it empty.
                DisneyRewardCards.Clear();
                foreach (var card in value?.DisneyCards ?? new DisneyRewardCard[0])
                    DisneyRewardCards.Add(card);
            }
        }

        /// <summary>
        /// Filled only by the Wallet setter.
        /// </summary>
        public List<DisneyRewardCard> DisneyRewardCards { get; } = new List<DisneyRewardCard>();

        public WalletCreditCard SelectedCreditCard
        {
            get => _selectedCreditCard;
            set => Set(ref _selectedCreditCard, value);
        }

        public DisneyRewardCard SelectedDisneyCard
        {
            get => _selectedDisneyCard;
            set => Set(ref _selectedDisneyCard, value);
        }

        public GiftCard SelectedGiftCard
        {
            get => _selectedGiftCard;
            set => Set(ref _selectedGiftCard, value);
        }

        public string SubscriptionNextBillingDateDisclaimer
        {
            get => _subscriptionNextBillingDateDisclaimer;
            private set => Set(ref _subscriptionNextBillingDateDisclaimer, value);
        }

        /// <summary>
        /// Loads the wallet and, only when the member has a subscription, the next-billing note.
        /// Both values are assigned together on the UI thread.
        /// </summary>
        public Task LoadData() => WorkStarted(async () =>
        {
            var wallet = await _accountService.GetWallet();
            string disclaimer = null;
            // Without any subscription the disclaimer stays null, which clears a note shown
            // earlier.
            if (ApplicationStateService.UserHasAnySubscription)
            {
                var subscriptionSequence = _sequenceFactory.BuildAsync<IGetSubscriptionSequence>();
                subscriptionSequence.CachingOptions = CachingOptions.Default();
                await subscriptionSequence.ExecuteAsync();
                var nextBillDate = subscriptionSequence.Output?.Data?.NextBillDate;
                if (nextBillDate != null)
                    disclaimer = $"Your membership will next be billed to this card on {nextBillDate.Value:d}.";
            }
            Ui(() =>
            {
                Wallet = wallet;
                SubscriptionNextBillingDateDisclaimer = disclaimer;
            });
        }, swallowException: true);

        /// <summary>
        /// True when the wallet was loaded; it is held before this returns.
        /// </summary>
        public async Task<bool> GetWallet()
        {
            // Stays null when the service returns nothing or the run ends without assigning it.
            // The held wallet is then kept and the method returns false.
            Wallet wallet = null;
            await WorkStarted(async () => wallet = await _accountService.GetWallet(), swallowException: true);
            if (wallet != null)
                Wallet = wallet;
            return wallet != null;
        }

        /// <summary>
        /// The next-billing note of the member's subscription, shown with the default card.
        /// </summary>
        public Task LoadSubscription() => WorkStarted(async () =>
        {
            // Unlike LoadData, this does not check UserHasAnySubscription first. A missing bill
            // date sets the note to null.
            var subscriptionSequence = _sequenceFactory.BuildAsync<IGetSubscriptionSequence>();
            subscriptionSequence.CachingOptions = CachingOptions.Default();
            await subscriptionSequence.ExecuteAsync();
            var nextBillDate = subscriptionSequence.Output?.Data?.NextBillDate;
            var disclaimer = nextBillDate != null ? $"Your membership will next be billed to this card on {nextBillDate.Value:d}." : null;
            Ui(() => SubscriptionNextBillingDateDisclaimer = disclaimer);
        }, swallowException: true);

        /// <summary>
        /// Tokenizes the card with the payment provider and stores the token in the wallet.
        /// </summary>
        public Task<bool> AddCreditCard(string cardNumber, string cvv, DateTime expiry, string postalCode, string cardholderName, bool isDefault) =>
            ChangeWallet(async () =>
            {
                // The three empty strings are passed as they are. The nonce returned by
                // tokenization is the only card data sent to StoreCreditCard.
                var nonce = await _accountService.TokenizeCard(cardNumber, string.Empty, string.Empty, string.Empty, cvv, expiry, postalCode, cardholderName);
                return await _accountService.StoreCreditCard(new AddWalletCreditCardRequest { Nonce = nonce, Default = isDefault });
            }, null);

        public Task<bool> RemoveCreditCard(WalletCreditCard card) =>
            ChangeWallet(() => _accountService.RemoveCreditCard(card), () => { if (SelectedCreditCard == card) SelectedCreditCard = null; });

        public Task<bool> AddGiftCard(string cardNumber, string pin) =>
            ChangeWallet(() => _accountService.StoreGiftCard(new AddWalletGiftCardRequest { CardNumber = cardNumber, Pin = pin }), null);

        public Task<bool> AddDisneyCard(string cardNumber, string pin) =>
            ChangeWallet(async () => (await _accountService.StoreDisneyCard(new AddWalletDisneyCardRequest { CardNumber = cardNumber, Pin = pin })).Value, null);

        /// <summary>
        /// True when the card was updated; onUpdated then runs after the new wallet is held.
        /// </summary>
        public Task<bool> UpdateCreditCard(UpdateWalletCreditCardRequest updateRequest, Action onUpdated) =>
            ChangeWallet(() => _accountService.UpdateCreditCard(updateRequest), onUpdated);

        public Task<bool> RemoveWalletGiftCard(GiftCard giftCard) =>
            ChangeWallet(() => _accountService.RemoveGiftCard(giftCard), () => { if (SelectedGiftCard == giftCard) SelectedGiftCard = null; });

        public Task<bool> RemoveWalletDisneyCard(DisneyRewardCard disneyCard) =>
            ChangeWallet(() => _accountService.RemoveDisneyCard(disneyCard), () => { if (SelectedDisneyCard == disneyCard) SelectedDisneyCard = null; });

        /// <summary>
        /// Clears the wallet, all three selections and the billing note in one UI pass.
        /// </summary>
        private void Handle(SignOutCompletedMessage message) => Ui(() =>
        {
            Wallet = null;
            SelectedCreditCard = null;
            SelectedDisneyCard = null;
            SelectedGiftCard = null;
            SubscriptionNextBillingDateDisclaimer = null;
        });

        /// <summary>
        /// Runs one card change through the busy wrapper. A non-null wallet from the service
        /// replaces the held one; after that onChanged runs, so callbacks see the new wallet.
        /// </summary>
        private async Task<bool> ChangeWallet(Func<Task<Wallet>> change, Action onChanged)
        {
            var changed = false;
            await WorkStarted(async () =>
            {
                var wallet = await change();
                // A null wallet means no change: the held wallet, the selections and onChanged are
                // all left alone.
                if (wallet == null)
                    return;
                // Set before the Ui call, so the result is true even if the UI update runs later.
                changed = true;
                Ui(() =>
                {
                    Wallet = wallet;
                    onChanged?.Invoke();
                });
            }, swallowException: true);
            // True only when the change returned a wallet. False covers a null result and a run
            // that ended before the assignment.
            return changed;
        }
    }
}
