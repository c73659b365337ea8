/*
 * Sequence taking a CancelSubscriptionRequest and a context, with no output.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface ICancelSubscriptionSequence : IAsyncSequence, IHasInput<CancelSubscriptionRequest>, IHasContext
    {
    }
}
