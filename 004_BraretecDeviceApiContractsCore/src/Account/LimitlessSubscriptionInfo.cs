/*
 * Data contract for one subscription account: ids, theatre and product numbers, commitment and
 * benefit dates as DateTimeOffset, price and termination fee, status, reservation counts and
 * notifications. It has no logic; every value is set by whoever builds the instance.
 */
using System;
using System.Collections.ObjectModel;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    /// <summary>
    /// Marked Obsolete, so any use is flagged as deprecated when building.
    /// </summary>
    [Obsolete]
    public class LimitlessSubscriptionInfo
    {
        public int ProductSubscriptionAccountId { get; set; }

        public int BraretecAccountId { get; set; }

        public string TenderMerchantSubscriptionId { get; set; }

        public int TheatreNumber { get; set; }

        public int WebProductId { get; set; }

        public DateTimeOffset LoyaltyAccountMembershipExpirationDate { get; set; }

        public DateTimeOffset CommitmentBeginDateUtc { get; set; }

        public DateTimeOffset CommitmentEndDateUtc { get; set; }

        public DateTimeOffset BenefitExpirationDateUtc { get; set; }

        public decimal PurchasePriceAmount { get; set; }

        public string StatusName { get; set; }

        public string ProductSubscriptionTypeCode { get; set; }

        public string Description { get; set; }

        public bool ActiveIndicator { get; set; }

        public string StatusReason { get; set; }

        public int TermsAndConditionsAcceptedVersion { get; set; }

        public string LoyaltyCardNumber { get; set; }

        public decimal TerminationFeeAmount { get; set; }

        public int ReservationsAvailable { get; set; }

        public int ReservationsUsed { get; set; }

        /// <summary>
        /// Not initialized, so it stays null until assigned, unlike
        /// ProductSubscriptionInfo.Notifications.
        /// </summary>
        public Collection<LimitlessSubscriptionNotification> Notifications { get; set; }
    }
}
