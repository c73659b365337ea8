using System.Threading.Tasks;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// Runs before the steps of a sequence; throwing stops the run before any step.
    /// </summary>
    public abstract class SequenceDecorator
    {
        public abstract Task BeforeAsync(AnonymousSequenceContainer container);
    }
}
