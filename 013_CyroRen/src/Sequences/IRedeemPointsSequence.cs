/*
 * Async sequence contract taking a RedeemPoints request and returning a RewardSummary, with a
 * request context.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IRedeemPointsSequence : IAsyncSequence, IHasInput<RedeemPoints>, IHasOutput<RewardSummary>, IHasContext
    {
    }
}
