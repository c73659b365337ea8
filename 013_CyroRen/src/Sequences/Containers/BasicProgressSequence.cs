using CyroRen.ViewModels;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// A configured sequence that keeps the view model that started it busy while it runs.
    /// </summary>
    public class BasicProgressSequence : SequenceContainer
    {
        protected override void OnStarted(object owner)
        {
            (owner as ViewModelBaseEx)?.WorkStarted();
        }

        protected override void OnFinished(object owner)
        {
            (owner as ViewModelBaseEx)?.WorkFinished();
        }
    }
}
