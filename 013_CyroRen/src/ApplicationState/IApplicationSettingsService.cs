/*
 * Declares a read-only contract for the app's settings: integer cutoffs, a ticket limit, page
 * links as Uri values and a maintenance flag, plus an asynchronous Initialize that returns a Task.
 */
using System;
using System.Threading.Tasks;

namespace CyroRen.ApplicationState
{
    public interface IApplicationSettingsService
    {
        /// <summary>
        /// The contract states no unit for these integer cutoffs.
        /// </summary>
        int ConcessionDeliveryToSeatCutoffAfterShowtime { get; }

        int ConcessionExpressPickupCutoffAfterShowtime { get; }

        Uri GiftCardUrl { get; }

        Uri GroupSalesUrl { get; }
        
        int MaxTotalTickets { get; }
        
        Uri PrivacyPolicyUrl { get; }

        Uri ProductSubscriptionsCommunicationsDisclosureUrl { get; }

        Uri ProductSubscriptionsTermsAndConditionsUrl { get; }

        Uri ProductSubscriptionsLearnMoreUrl { get; }

        Uri RefundPolicyUrl { get; }

        Uri StubsContactUsUrl { get; }

        Uri StubsTermsAndConditionsUrl { get; }

        Uri StubsCastTermsAndConditionsUrl { get; }

        Uri TermsAndConditionsUrl { get; }

        Uri AListGiftTermsAndConditionsUrl { get; }

        Uri SafeAndCleanLearnMoreUrl { get; }

        Uri DreamscapeLearnMoreUrl { get; }

        Uri AListFAQUrl { get; }

        Uri StubsFAQUrl { get; }

        Uri PrivateRentalLearnMoreUrl { get; }

        bool ShowMaintenancePageFlag { get; }

        /// <summary>
        /// This is the only asynchronous member. Every property is a synchronous getter, so any
        /// loading an implementation needs must happen here or inside the getters.
        /// </summary>
        Task Initialize();
    }
}
