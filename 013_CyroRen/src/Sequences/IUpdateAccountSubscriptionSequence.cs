/*
 * Async sequence contract without input, returning a SubscriptionPlanChangeResult and implementing
 * IHasUiContext as well as IHasContext.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IUpdateAccountSubscriptionSequence : IAsyncSequence, IHasOutput<SubscriptionPlanChangeResult>, IHasContext, IHasUiContext
    {
    }
}
