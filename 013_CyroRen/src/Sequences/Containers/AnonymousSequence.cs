namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// A configured sequence that runs its steps without showing progress.
    /// </summary>
    public class AnonymousSequence : SequenceContainer
    {
    }
}
