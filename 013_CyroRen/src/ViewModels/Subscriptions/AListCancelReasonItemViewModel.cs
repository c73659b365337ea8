/*
 * One reason a member can give for cancelling a subscription, as the reason picker shows it.
 */
using BelvoFen.Api.Contracts.Subscriptions;

namespace CyroRen.ViewModels.Subscriptions
{
    public class AListCancelReasonItemViewModel
    {
        public AListCancelReasonItemViewModel(SubscriptionCancellationReason_V1 reason)
        {
            ReasonId = reason.Id;
            Display = reason.Description;
        }

        public int ReasonId { get; }

        public string Display { get; }
    }
}
