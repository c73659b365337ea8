/*
 * Application-wide settings sent to clients. They include cutoff values for concession delivery
 * and pickup relative to showtime, a maximum total ticket count, links to policy, terms, FAQ and
 * learn-more pages, and flags for video on demand and the maintenance page.
 */
using System;

namespace BelvoFen.Api.Contracts.Content
{
    public class ApplicationSettings_V1
    {
        public Int32 ConcessionDeliveryToSeatCutoffAfterShowtime { get; set; }
        public Int32 ConcessionExpressPickupCutoffAfterShowtime { get; set; }
        /// <summary>
        /// Links are Uri values, so each must parse as a URI when set, and any of them may be null.
        /// </summary>
        public Uri GiftCardUrl { get; set; }
        public Uri GroupSalesUrl { get; set; }
        public Int32 MaxTotalTickets { get; set; }
        public Uri PrivacyPolicyUrl { get; set; }
        public Uri ProductSubscriptionCommunicationsDisclosureUrl { get; set; }
        public Uri ProductSubscriptionLearnMoreUrl { get; set; }
        public Uri ProductSubscriptionTermsAndConditionsUrl { get; set; }
        public Uri RefundUrl { get; set; }
        public Uri StubsContactUsUrl { get; set; }
        public Uri StubsTermsAndConditionsUrl { get; set; }
        public Uri StubsCastTermsAndConditionsUrl { get; set; }
        public Uri TermsAndConditionsUrl { get; set; }
		public Uri AListGiftTermsAndConditionsUrl { get; set; }
		public Uri SafeAndCleanLearnMoreUrl { get; set; }
		public Uri DreamscapeLearnMoreUrl { get; set; }
		public Uri AListFAQUrl { get; set; }
		public Uri PrivateRentalLearnMoreUrl { get; set; }
        public Uri StubsFaqUrl { get; set; }
        /// <summary>
        /// Plain bools default to false, so a settings object built without these two flags reads
        /// both as false.
        /// </summary>
        public bool VideoOnDemandFeatureFlag { get; set; }
        public bool ShowMaintenancePageFlag { get; set; }
        public Uri PrivacyRequestUrl { get; set; }
    }
}
