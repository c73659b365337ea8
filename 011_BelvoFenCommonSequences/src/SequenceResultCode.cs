/*
 * Result codes for chain steps; only Complete lets a SequenceChain go on to its next step.
 */
namespace BelvoFen.Common.Sequences
{
    public enum SequenceResultCode
    {
        Complete,
        Error,
        NetworkUnavailable
    }
}
