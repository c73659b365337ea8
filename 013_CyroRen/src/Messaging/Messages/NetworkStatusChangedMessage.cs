/*
 * Sent when the device's network connection comes or goes.
 */
namespace CyroRen.Messaging.Messages
{
    public class NetworkStatusChangedMessage
    {
        public bool IsConnected { get; set; }
    }
}
