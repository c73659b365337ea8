/*
 * Each Configure call returns a new SequenceConfiguration with its own TSequence, so separate
 * configurations never share steps or rules.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Containers
{
    public static class SequenceContainerFactoryExtensions
    {
        public static SequenceConfiguration<TSequence> Configure<TSequence>(this ISequenceFactory sequenceFactory) where TSequence : SequenceContainer, new()
        {
            return new SequenceConfiguration<TSequence>();
        }
    }
}
