/*
 * Numbers the checkout stages from 1 to 9, so a stage's value gives its position in the purchase
 * flow, from choosing a showtime to confirmation.
 */
namespace CyroRen.Interfaces
{
    /// <summary>
    /// This value is used to identify the step in the online purchase process that the user is completing.
    /// These steps (and the associated step code assigned to the hit) orders CheckoutOption as an ordinal value.
    /// Other custom dimensions/metrics for this hit can be set using the same pattern.
    /// </summary>
    public enum AnalyticsCheckoutStep
    {
        /// <summary>
        /// No member is 0, so default(AnalyticsCheckoutStep) matches no named stage.
        /// </summary>
        ShowtimeSelection = 1,
        SeatSelection = 2,
        TicketSelection = 3,
        Concessions = 4,
        UpsellOffer = 5,
        ExpressPickupOrDelivery = 6,
        Checkout = 7,
        PaymentSelection = 8,
        Confirmation = 9
    }
}
