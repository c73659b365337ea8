/*
 * Codes of the account notifications that the checkout shows and lets the user close.
 */
namespace CyroRen.Constants
{
    public static class AlertsCenterConstants
    {
        public const string CloseableCheckoutReservation = "closeablecheckoutreservation";
        public const string CloseableCheckoutOutOfTierReservation = "closeablecheckoutoutoftierreservation";
    }
}
