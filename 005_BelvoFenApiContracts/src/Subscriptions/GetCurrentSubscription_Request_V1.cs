/*
 * A request type with no members, so it sends no fields of its own.
 */
namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class GetCurrentSubscription_Request_V1
    {
    }
}
