/*
 * Contract with neither input nor output, only request context and async execution.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface ICancelPendingDowngradeSubscriptionChangeSequence : IAsyncSequence, IHasContext
    {
    }
}
