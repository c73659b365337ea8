/*
 * Asks for a loyalty order.
 */
namespace CyroRen.Messaging.Messages.Orders
{
    public class InitiateLoyaltyOrderRequestMessage
    {
    }
}
