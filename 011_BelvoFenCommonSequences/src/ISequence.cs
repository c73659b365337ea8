using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Sequences
{
    /// <summary>
    /// Base interface for defining a sequence
    /// </summary>
    public interface ISequence
    {
        SequenceResult Execute();
    }

}
