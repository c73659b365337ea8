/*
 * Gives a factory a new empty chain, and maps the status of a sequence result onto a chain result
 * code.
 */
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Sequences
{
    public static class SequenceChainFactoryExtensions
    {
        public static SequenceChain Build(this ISequenceFactory sequenceFactory)
        {
            return new SequenceChain();
        }

        public static SequenceResultCode ToResultCode(this SequenceResult result)
        {
            // Success maps to Complete and Unreachable maps to NetworkUnavailable. Every other
            // status maps to Error, which stops a SequenceChain run.
            return result.Status == SequenceStatus.Success ? SequenceResultCode.Complete
                : result.Status == SequenceStatus.Unreachable ? SequenceResultCode.NetworkUnavailable
                : SequenceResultCode.Error;
        }
    }
}
