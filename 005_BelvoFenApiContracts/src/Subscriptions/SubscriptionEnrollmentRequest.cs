/*
 * A request type with no members, so it carries no fields of its own.
 */
namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionEnrollmentRequest
    {
    }
}
