/*
 * Application settings the device service sends to clients: links to terms, policies, feedback and
 * sales pages, ticket purchase limits, concession ordering cutoffs, and switches that turn app
 * features on or off.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Common
{
    public class DeviceApplicationSettings
    {
        public decimal StubsUpgradePrice { get; set; }

        public int FavoriteNumberOfTheatres { get; set; }

        public Uri TermsAndConditionsUrl { get; set; }

        public Uri StubsTermsAndConditionsUrl { get; set; }

        public Uri OtherDiningOptionsUrl { get; set; }

        public Uri PrivacyPolicyUrl { get; set; }

        public Uri FeedbackUrl { get; set; }

        public string FeedbackEmail { get; set; }

        public Uri GiftCardUrl { get; set; }

        public Uri GroupSalesUrl { get; set; }

        public Uri RefundUrl { get; set; }

        /// <summary>
        /// These are two separate limits: one caps the tickets in a whole order, the other the
        /// tickets of any single type.
        /// </summary>
        public int MaxTotalTickets { get; set; }

        public int MaxTicketPerType { get; set; }

        /// <summary>
        /// The delivery-to-seat and express-pickup cutoffs are held separately, so each option can
        /// close at a different point after showtime.
        /// </summary>
        public int ConcessionDeliveryToSeatCutoffAfterShowtime { get; set; }

        public int ConcessionExpressPickupCutoffAfterShowtime { get; set; }

        public bool ShowSweepstakes { get; set; }

        public Uri SweepstakesTermsUrl { get; set; }

        public Uri ProductSubscriptionLearnMoreUrl { get; set; }

        public Uri ProductSubscriptionTermsAndConditionsUrl { get; set; }

        public Uri StubsContactUsUrl { get; set; }

        public Uri ProductSubscriptionCommunicationsDisclosureUrl { get; set; }

        public bool VideoOnDemandFeatureFlag { get; set; }

        public bool ShowMaintenancePageFlag { get; set; }
    }
}
