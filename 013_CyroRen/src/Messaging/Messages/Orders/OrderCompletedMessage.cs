/*
 * Sent when the current order was completed.
 */
namespace CyroRen.Messaging.Messages.Orders
{
    public class OrderCompletedMessage
    {
        public OrderCompletedMessage(string source)
        {
            Source = source;
        }

        public string Source { get; }
    }
}
