/*
 * Sent when the platform reports a change of network connectivity.
 */
namespace CyroRen.Messaging.Messages
{
    public class NetworkStatusBroadcastReceiverMessage
    {
    }
}
