/*
 * Pairs the numeric id of a cancellation reason with its description text.
 */
namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionCancellationReason_V1
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
