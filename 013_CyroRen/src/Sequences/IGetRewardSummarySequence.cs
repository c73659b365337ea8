/*
 * Async sequence contract with a request context and no input, whose output is a RewardSummary.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetRewardSummarySequence : IAsyncSequence, IHasOutput<RewardSummary>, IHasContext
    {
    }
}
