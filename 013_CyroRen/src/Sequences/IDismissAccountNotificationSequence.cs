/*
 * Contract taking a string input with request context and producing no output.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IDismissAccountNotificationSequence : IAsyncSequence, IHasInput<string>, IHasContext
    {
    }
}
