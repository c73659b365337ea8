/*
 * Async sequence contract taking a single string, with a request context and no output.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface ISaveDeviceTokenSequence : IAsyncSequence, IHasInput<string>, IHasContext
    {
    }
}
