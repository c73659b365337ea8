/*
 * Notices about subscription purchase limits, numbered from 0 in declaration order, so
 * LocationIsNotEligibleForPurchaseWithSubscription is 5.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public enum OrderNotificationType
    {
        AllCurrentSubscriptionReservationsUsed = 0,
        AllFutureSubscriptionReservationsUsed,
        MovieIsNotEligibleForPurchaseWithSubscription,
        ShowtimeIsAfterSubscriptionEndDate,
        ShowtimeOverlapsAnExistingReservation,
        LocationIsNotEligibleForPurchaseWithSubscription
    }
}
