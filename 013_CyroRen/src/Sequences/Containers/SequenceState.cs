/*
 * Lifecycle of a run; NotStarted is the default before StartAsync.
 */
namespace CyroRen.Sequences.Containers
{
    public enum SequenceState
    {
        NotStarted,
        Running,
        Completed,
        Stopped
    }
}
