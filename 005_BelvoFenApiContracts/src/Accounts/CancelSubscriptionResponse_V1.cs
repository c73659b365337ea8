/*
 * Response to a subscription cancellation, carrying a single Boolean Status. Its constructor is
 * empty.
 */
using Newtonsoft.Json;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class CancelSubscriptionResponse_V1
    {
        public CancelSubscriptionResponse_V1()
        {
        }

        public bool Status { get; set; }
    }
}
