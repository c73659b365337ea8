/*
 * Asks for the device's network status to be checked and announced again.
 */
namespace CyroRen.Messaging.Messages
{
    public class NetworkStatusCheckRequestMessage
    {
    }
}
