/*
 * The member's loyalty state shared by several screens: the signed-in account and its rewards,
 * the order a ticket screen shows (with its group order attendees and discount matinee note), the
 * loyalty products on offer near a location, and links to the loyalty terms.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.System;
using CyroRen.Services.Interfaces;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Gathers loyalty data from three sources. The account is read live from the application state
    /// service, rewards and the order are set by callers, and loyalty products come from the
    /// account service on request. Setting OrderValue raises change for the texts derived from the
    /// order. The attendee list is not derived, so LoadGroupOrderAttendeeListIfApplicable must be
    /// called after a new order is set. Term links open through internal web request messages.
    /// </summary>
    public class LoyaltyViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly IApplicationSettingsService _applicationSettingsService;
        private IEnumerable<RewardSummary> _rewards = new RewardSummary[0];
        private Order _orderValue;

        public LoyaltyViewModel(IAccountService accountService, IApplicationSettingsService applicationSettingsService,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _accountService = accountService;
            _applicationSettingsService = applicationSettingsService;
        }

        /// <summary>
        /// Not cached: each read asks the application state service, and UserInformation and
        /// ExpirationDate follow it.
        /// </summary>
        public AccountV2 Account => ApplicationStateService.Account;

        public AccountV2 UserInformation => Account;

        /// <summary>
        /// Formatted as the full month name, the day without a leading zero and a four-digit year.
        /// Null when there is no account or no expiration date.
        /// </summary>
        public string ExpirationDate => Account?.ExpirationDate?.ToString("MMMM d, yyyy");

        public IEnumerable<RewardSummary> Rewards
        {
            get => _rewards;
            set => Set(ref _rewards, value);
        }

        public Order OrderValue
        {
            get => _orderValue;
            set
            {
                // Set raises change for OrderValue itself. The three derived properties need their
                // own notices because they are computed on each read.
                Set(ref _orderValue, value);
                RaisePropertyChanged(nameof(GroupOrderOrganizedByText));
                RaisePropertyChanged(nameof(ShowDiscountMatineePricedOrderDetailText));
                RaisePropertyChanged(nameof(DiscountMatineePricedOrderDetailText));
            }
        }

        public ObservableCollection<GroupOrderSummaryAttendeeItemViewModel> GroupOrderAttendeeList { get; } =
            new ObservableCollection<GroupOrderSummaryAttendeeItemViewModel>();

        /// <summary>
        /// Null, not an empty string, when the order or its organiser name is missing or empty.
        /// </summary>
        public string GroupOrderOrganizedByText => string.IsNullOrEmpty(OrderValue?.OrganizerName) ? null : $"Organized by {OrderValue.OrganizerName}";

        /// <summary>
        /// Takes the first group whose showtime is flagged as discount matinee priced; a null flag
        /// counts as not flagged.
        /// </summary>
        private OrderItemGroup DiscountMatineeGroup => OrderValue?.Groups?.FirstOrDefault(group => group.ShowtimeHasDiscountMatineePriced == true);

        public bool ShowDiscountMatineePricedOrderDetailText => !string.IsNullOrEmpty(DiscountMatineeGroup?.ShowtimeDiscountMatineeMessage);

        public string DiscountMatineePricedOrderDetailText => DiscountMatineeGroup?.ShowtimeDiscountMatineeMessage;

        /// <summary>
        /// Sends the account held here, with its changes, to the application state.
        /// </summary>
        public void PersistAccount()
        {
            Messenger.Send(new SystemSetAccountMessage(ApplicationStateService.Authorization, Account));
        }

        /// <summary>
        /// Lists the attendees only for the organiser of a group order.
        /// </summary>
        public void LoadGroupOrderAttendeeListIfApplicable()
        {
            GroupOrderAttendeeList.Clear();
            // An order without a group order id, or one the member did not organise, leaves the
            // list empty because it was cleared first.
            if (OrderValue?.GroupOrderGuid == null || !OrderValue.IsOrganizer)
                return;
            foreach (var attendee in OrderValue.Attendees)
                GroupOrderAttendeeList.Add(new GroupOrderSummaryAttendeeItemViewModel(attendee));
        }

        public Task<ProductPrices> GetAvailableLoyaltyProducts(decimal latitude, decimal longitude) =>
            _accountService.GetAvailableLoyaltyProducts(latitude, longitude);

        public void LaunchStubsTermsAndConditions() =>
            Messenger.Send(new InternalWebRequestMessage(_applicationSettingsService.StubsTermsAndConditionsUrl?.ToString(), "Terms and Conditions", nameof(LoyaltyViewModel)));

        public void LaunchCommunicationsDisclosure() =>
            Messenger.Send(new InternalWebRequestMessage(_applicationSettingsService.ProductSubscriptionsCommunicationsDisclosureUrl?.ToString(), "Communications Disclosure", nameof(LoyaltyViewModel)));
    }
}
