/*
 * Contract taking a SubscriptionEnrollmentRequest and returning a bool, with request context.
 */
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IEnrollPremiereSubscriptionSequence : IAsyncSequence, IHasInput<SubscriptionEnrollmentRequest>, IHasOutput<bool>, IHasContext
    {
    }
}
