/*
 * How a sequence run ended: not yet known, succeeded, failed, or the service could not be reached.
 */
namespace BelvoFen.Common.Metadata
{
    public enum SequenceStatus
    {
        Unknown,
        Success,
        Failed,
        Unreachable
    }
}
