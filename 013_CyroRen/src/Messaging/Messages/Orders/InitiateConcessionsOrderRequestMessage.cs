/*
 * Asks for a food and drink order.
 */
namespace CyroRen.Messaging.Messages.Orders
{
    public class InitiateConcessionsOrderRequestMessage
    {
    }
}
