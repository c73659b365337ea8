/*
 * Sent when a new order was started.
 */
namespace CyroRen.Messaging.Messages.Orders
{
    public class OrderInitiatedMessage
    {
        public OrderInitiatedMessage(string source)
        {
            Source = source;
        }

        public string Source { get; }
    }
}
