/*
 * Asks for a subscription order.
 */
namespace CyroRen.Messaging.Messages.Orders
{
    public class InitiateSubscriptionOrderRequestMessage
    {
    }
}
