/*
 * Reads a subscription's visit cap, which is the Max of the first visit tracking group whose type
 * is Standard. A null subscription throws; if there is no Standard group, the result is 0.
 */
using System.Linq;

namespace CyroRen.Models
{
    public static class SubscriptionExtensions
    {
        public static int MaximumWeeklyVisits(this BelvoFen.Api.Contracts.Subscriptions.Subscription_V1 subscription)
        {
            if (subscription == null) throw new System.ArgumentNullException(nameof(subscription));

            var trackingGroup = subscription.VisitTrackingGroups.FirstOrDefault(item => item.GroupType == BelvoFen.Api.Contracts.Subscriptions.SubscriptionReservationGroupType_V1.Standard);
            return trackingGroup?.Max ?? 0;
        }
    }
}
