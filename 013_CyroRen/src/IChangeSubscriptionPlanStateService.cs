/*
 * Declares the state of a subscription plan change. Setters store the chosen plan and its order,
 * properties read them back, and the change ends as completed or canceled.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.Sequences;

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
        SubscriptionPlanChangeType ChangeType { get; set; }
        /// <summary>
        /// Takes the full list of plans on offer, kept apart from the one chosen plan.
        /// </summary>
        void SetAvailableSubscriptionPlans(List<ProductSubscriptionTransferEligibility_V1> plans);
    }
}
