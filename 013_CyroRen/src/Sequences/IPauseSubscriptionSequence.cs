/*
 * Async sequence contract with a request context and no input, whose output is a bool.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IPauseSubscriptionSequence : IAsyncSequence, IHasOutput<bool>, IHasContext
    {
    }
}
