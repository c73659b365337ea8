/*
 * Handles the push SDK's request to show its message center by logging the message and forwarding
 * it as a MessageCenterNotificationReceivedMessage for app code to act on.
 */
using BelvoFen.Common.Logging;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using ElnoNix.MessageCenter;

namespace CyroRen.Droid.PushNotifications
{
    public class ShowMessageCenterListener : Java.Lang.Object, MessageCenterClass.IOnShowMessageCenterListener
    {
        private readonly ILogger _logger;
        private readonly IMessagingService _messenger;

        public ShowMessageCenterListener(ILogger logger, IMessagingService messenger)
        {
            _logger = logger;
            _messenger = messenger;
        }

        public bool OnShowMessageCenter(string message)
        {
            _logger.Log(new LogMessage().ForMethod("OnShowMessageCenter").WithLevel(LogLevel.Info)
                .WithDescription("Received message center;'" + message + "'"));
            _messenger.Send(new MessageCenterNotificationReceivedMessage(message));

            // Always reports the request to the SDK as handled.
            return true;
        }
    }
}
