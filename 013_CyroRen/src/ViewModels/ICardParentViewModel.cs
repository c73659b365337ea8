/*
 * Declares a parent callback that handles a link given its URL and title.
 */
namespace CyroRen.ViewModels
{
    public interface ICardParentViewModel
    {
        void HandleLink(string url, string title);
    }
}
