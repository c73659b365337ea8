/*
 * Sent when the current order was canceled.
 */
namespace CyroRen.Messaging.Messages.Orders
{
    public class OrderCanceledMessage
    {
        public OrderCanceledMessage(string source)
        {
            Source = source;
        }

        public string Source { get; }
    }
}
