/*
 * Message carrying the ID of a received message-center notification, read-only after construction.
 */
namespace CyroRen.Messaging.Messages
{
    public class MessageCenterNotificationReceivedMessage
    {
        public MessageCenterNotificationReceivedMessage(string messageId)
        {
            MessageId = messageId;
        }

        public string MessageId { get; }
    }
}
