/*
 * Sequence taking a string and a context, with no output.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IValidateLoyaltyCardSequence : IAsyncSequence, IHasInput<string>, IHasContext
    {
    }
}
