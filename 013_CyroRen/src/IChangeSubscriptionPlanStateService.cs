using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Accounts;

namespace CyroRen
{
    public interface IChangeSubscriptionPlanStateService
    {
        void SetSubscriptionPlan(ProductSubscriptionTransferEligibility_V1 subscriptionPlan);
        void SetSubscriptionPlanChangeOrder(Order order);
        void SubscriptionPlanChangeCompleted();
        void SubscriptionPlanChangeCanceled();
        ProductSubscriptionTransferEligibility_V1 SubscriptionPlan { get; }
        Order SubscriptionPlanChangeOrder { get; }
    }
}
