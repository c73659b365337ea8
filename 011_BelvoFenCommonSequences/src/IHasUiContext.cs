/*
 * Lets a sequence receive a SequenceUiContext, set through WithUiContext or WithUiContextAsync.
 */
namespace BelvoFen.Common.Sequences
{
    public interface IHasUiContext
    {
        SequenceUiContext UiContext { get; set; }
    }
}
