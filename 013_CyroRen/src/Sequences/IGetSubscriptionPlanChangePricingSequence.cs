/*
 * Async sequence contract with a request context, whose only output is a
 * GetSubscriptionPlanChangePricingResult.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetSubscriptionPlanChangePricingSequence : IAsyncSequence, IHasOutput<GetSubscriptionPlanChangePricingResult>, IHasContext
    {
    }
}
