namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionCancellationReason_V1
    {
    }
}
