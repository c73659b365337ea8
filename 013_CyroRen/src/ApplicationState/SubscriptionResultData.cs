/*
 * The member's subscription as the application state service loads it; Subscription is null when
 * it could not be loaded.
 */
using BelvoFen.Api.Contracts.Subscriptions;

namespace CyroRen.ApplicationState
{
    public class SubscriptionResultData
    {
        public Subscription_V1 Subscription { get; set; }
    }
}
