/*
 * Message naming an ApplicationView that has finished; the view is fixed at construction and read
 * through View.
 */
using CyroRen.Navigation;

namespace CyroRen.Messaging.Messages
{
    public class ApplicationViewFinishedMessage
    {
        private readonly ApplicationView _view;

        public ApplicationViewFinishedMessage(ApplicationView view)
        {
            _view = view;
        }

        public ApplicationView View => _view;
    }
}
