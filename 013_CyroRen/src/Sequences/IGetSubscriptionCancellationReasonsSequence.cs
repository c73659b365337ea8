/*
 * Async sequence contract without input, whose output is a Cachable list of
 * SubscriptionCancellationReason_V1, with a request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetSubscriptionCancellationReasonsSequence : IAsyncSequence, IHasOutput<Cachable<System.Collections.Generic.List<SubscriptionCancellationReason_V1>>>, IHasContext
    {
    }
}
