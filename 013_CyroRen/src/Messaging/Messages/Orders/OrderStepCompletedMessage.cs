/*
 * Sent when the view of one order step is done, so the order flow moves on.
 */
using CyroRen.Navigation;

namespace CyroRen.Messaging.Messages.Orders
{
    public class OrderStepCompletedMessage
    {
        public OrderStepCompletedMessage(ApplicationView view)
        {
            View = view;
        }

        public ApplicationView View { get; }
    }
}
