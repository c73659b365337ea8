/*
 * Async sequence contract taking a SubscriptionEnrollmentRequest and returning a bool, with a
 * request context.
 */
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IUnenrollPremiereSubscriptionSequence : IAsyncSequence, IHasInput<SubscriptionEnrollmentRequest>, IHasOutput<bool>, IHasContext
    {
    }
}
