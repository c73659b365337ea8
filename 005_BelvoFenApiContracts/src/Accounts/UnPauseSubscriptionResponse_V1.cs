/*
 * Holds a single Status flag as the result of unpausing a subscription.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class UnPauseSubscriptionResponse_V1
    {
        public bool Status { get; set; }
    }
}
