/*
 * Holds a single Status flag as the result of pausing a subscription.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class PauseSubscriptionResponse_V1
    {
        public bool Status { get; set; }
    }
}
