/*
 * Async sequence contract taking a ProductSubscriptionTransferEligibility_V1 and returning a
 * SubscriptionPlanChangeValidationResult, with a request context.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IValidateSubscriptionPlanChangesSequence : IAsyncSequence, IHasInput<ProductSubscriptionTransferEligibility_V1>, IHasOutput<SubscriptionPlanChangeValidationResult>, IHasContext
    {
    }
}
