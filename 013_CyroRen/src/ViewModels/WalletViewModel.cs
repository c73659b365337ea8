/*
 * The member's wallet: stored credit, gift and Disney reward cards, the card picked on the payment
 * screen, and the next-billing note shown with a subscription. Card changes go through the account
 * service and replace the held wallet with the one it returns.
 */
using System;
using System.Collections.ObjectModel;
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
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;

namespace CyroRen.ViewModels
{
    public class WalletViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly ISequenceFactory _sequenceFactory;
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
        }

        public Wallet Wallet
        {
            get => _wallet;
            private set
            {
                Set(ref _wallet, value);
                DisneyRewardCards.Clear();
                foreach (var card in value?.DisneyCards ?? new DisneyRewardCard[0])
                    DisneyRewardCards.Add(card);
            }
        }

        public ObservableCollection<DisneyRewardCard> DisneyRewardCards { get; } = new ObservableCollection<DisneyRewardCard>();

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

        public Task LoadData() => WorkStarted(async () =>
        {
            var wallet = await _accountService.GetWallet();
            string disclaimer = null;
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
        /// True when the card was updated; onUpdated then runs after the new wallet is held.
        /// </summary>
        public Task<bool> UpdateCreditCard(UpdateWalletCreditCardRequest updateRequest, Action onUpdated) =>
            ChangeWallet(() => _accountService.UpdateCreditCard(updateRequest), onUpdated);

        public Task<bool> RemoveWalletGiftCard(GiftCard giftCard) =>
            ChangeWallet(() => _accountService.RemoveGiftCard(giftCard), () => { if (SelectedGiftCard == giftCard) SelectedGiftCard = null; });

        public Task<bool> RemoveWalletDisneyCard(DisneyRewardCard disneyCard) =>
            ChangeWallet(() => _accountService.RemoveDisneyCard(disneyCard), () => { if (SelectedDisneyCard == disneyCard) SelectedDisneyCard = null; });

        private async Task<bool> ChangeWallet(Func<Task<Wallet>> change, Action onChanged)
        {
            var changed = false;
            await WorkStarted(async () =>
            {
                var wallet = await change();
                if (wallet == null)
                    return;
                changed = true;
                Ui(() =>
                {
                    Wallet = wallet;
                    onChanged?.Invoke();
                });
            }, swallowException: true);
            return changed;
        }
    }
}
