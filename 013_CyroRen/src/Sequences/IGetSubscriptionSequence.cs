/*
 * Async sequence contract without input, whose Subscription_V1 output goes through the caching
 * sequence interface.
 */
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetSubscriptionSequence : IAsyncSequence, ICachingSequence<Subscription_V1>, IHasContext
    {
    }
}
