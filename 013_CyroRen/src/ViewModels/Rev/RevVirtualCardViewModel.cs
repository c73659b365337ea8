/*
 * The member's virtual loyalty card: name, card number, membership expiry and the points, rewards,
 * reservations and next billing date of the virtual card, with its QR code. Each value shows only
 * when the card carries it.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Rev
{
    public class RevVirtualCardViewModel : RevViewModelBaseEx
    {
        /// <summary>
        /// Names of every property computed from _card or the account. Those properties have no
        /// change notification of their own, so LoadData raises a change for each name listed here.
        /// A new card-derived property must be added to this list, or the screen will not update
        /// it.
        /// </summary>
        private static readonly string[] CardProperties =
        {
            nameof(AccountType), nameof(MemberName), nameof(MemberAccountNumber), nameof(MemberAccountNumberDescription),
            nameof(MembershipExpirationMessage), nameof(ShowMembershipExpirationMessage), nameof(AvailableRewards),
            nameof(ShowAvailableRewards), nameof(PendingPoints), nameof(ShowPendingPoints), nameof(PointsEarned),
            nameof(ShowPointsEarned), nameof(PointsToNextReward), nameof(ShowPointsToNextReward),
            nameof(SubscriptionNextBilling), nameof(ShowNextBilling), nameof(SubscriptionReservationsAvailable),
            nameof(ShowSubscriptionsAvailable), nameof(SubscriptionReservationsReserved), nameof(ShowSubscriptionsReserved), nameof(QRCode)
        };

        private readonly ISequenceFactory _sequenceFactory;
        private readonly IApplicationSettingsService _applicationSettingsService;
        /// <summary>
        /// Set only in LoadData; a failed load keeps the previous card.
        /// </summary>
        private VirtualCard _card;

        public RevVirtualCardViewModel(ISequenceFactory sequenceFactory, IApplicationSettingsService applicationSettingsService,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _applicationSettingsService = applicationSettingsService;
            // The FAQ address is read from application settings when the command runs. If the
            // setting is unset, a null address is sent.
            PointsEarnedInfoCommand = new RelayCommand(() => Messenger.Send(new InternalWebRequestMessage(
                _applicationSettingsService.StubsFAQUrl?.ToString(), "FAQ", nameof(RevVirtualCardViewModel))));
        }

        /// <summary>
        /// Read from application state on every access rather than from the card. The name, number
        /// and expiry therefore show the account as it stands when LoadData raises the
        /// notifications.
        /// </summary>
        private AccountV2 Account => ApplicationStateService.Account;

        public RelayCommand PointsEarnedInfoCommand { get; }

        /// <summary>
        /// Falls back to Unknown when there is no account, and Unknown then gets the STUBS NUMBER
        /// label below.
        /// </summary>
        public AccountType AccountType => Account?.AccountType ?? AccountType.Unknown;

        public string MemberName => Account?.FirstAndLastName;

        public string MemberAccountNumber => Account?.CardNumber;

        public string MemberAccountNumberDescription => AccountType == AccountType.AList ? "MEMBER NUMBER" : "STUBS NUMBER";

        /// <summary>
        /// Formatted with the current culture's short date ("d") pattern.
        /// </summary>
        public string MembershipExpirationMessage => Account?.ExpirationDate == null ? null : $"Membership expires {Account.ExpirationDate.Value:d}";

        public bool ShowMembershipExpirationMessage => Account?.ExpirationDate != null;

        /// <summary>
        /// A missing card shows as zero in currency format, but ShowAvailableRewards hides the
        /// value in that case.
        /// </summary>
        public string AvailableRewards => (_card?.AvailableRewards ?? 0).ToFormattedCurrency(true);

        public bool ShowAvailableRewards => _card != null;

        public string PendingPoints => (_card?.PendingPoints ?? 0).ToString("N0");

        /// <summary>
        /// This is a lifted comparison. A null card gives null &gt; 0, which is false, and zero
        /// pending points are also false. 1250 pending points show as 1,250 under an en-US culture
        /// through N0.
        /// </summary>
        public bool ShowPendingPoints => _card?.PendingPoints > 0;

        public string PointsEarned => (_card?.PointsEarned ?? 0).ToString("N0");

        public bool ShowPointsEarned => _card != null;

        public string PointsToNextReward => (_card?.PointsToNextReward ?? 0).ToString("N0");

        public bool ShowPointsToNextReward => _card != null;

        public string SubscriptionNextBilling => _card?.NextBillDate == null ? null : $"Next billing {_card.NextBillDate.Value:d}";

        public bool ShowNextBilling => _card?.NextBillDate != null;

        /// <summary>
        /// Unlike the point values, these stay null when there is no card or no value, and their
        /// Show flags use the same null test.
        /// </summary>
        public string SubscriptionReservationsAvailable => _card?.ReservationsAvailable?.ToString();

        public bool ShowSubscriptionsAvailable => _card?.ReservationsAvailable != null;

        public string SubscriptionReservationsReserved => _card?.ReservationsReserved?.ToString();

        public bool ShowSubscriptionsReserved => _card?.ReservationsReserved != null;

        /// <summary>
        /// A new stream over the card's QR code image on every read, or null without one.
        /// </summary>
        public Stream QRCode => _card?.QrCode == null ? null : new MemoryStream(_card.QrCode);

        public Task LoadData() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var sequence = _sequenceFactory.BuildAsync<IGetVirtualCardSequence>();
            sequence.CachingOptions = CachingOptions.Refresh();
            var result = await sequence.ExecuteAsync();
            Ui(() =>
            {
                // On failure the old card and its displayed values stay as they were; only the
                // error is added.
                if (!result.Succeeded)
                {
                    AddError(new ApplicationError(result));
                    return;
                }
                // A successful result without output clears the card, which hides every card-based
                // value. All the notifications then go out together on the UI thread.
                _card = sequence.Output?.Data;
                foreach (var property in CardProperties)
                    RaisePropertyChanged(property);
            });
        }, swallowException: true);
    }
}
