/*
 * Request body giving the integer id of the reason for cancelling a subscription.
 */
using System;
namespace BelvoFen.Api.Contracts.Accounts
{
    public class CancelSubscriptionRequest
    {
        public Int32 ReasonId { get; set; }
    }
}
