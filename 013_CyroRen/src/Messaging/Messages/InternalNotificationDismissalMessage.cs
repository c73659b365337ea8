/*
 * Message reporting that an in-app notification was dismissed. It carries the notification type, a
 * unique identifier that matches the notification, and the sender's name. All values are fixed at
 * construction and exposed only through getters.
 */
using System;
using CyroRen.Notifications;

namespace CyroRen.Messaging.Messages
{
    public class InternalNotificationDismissalMessage
    {
        private readonly NotificationType _notificationType;
        private readonly Guid _uniqueIdentifier;
        private readonly string _sender;
        private readonly string _code;
        private readonly string _id;

        /// <summary>
        /// Code and id are optional and stay null when omitted.
        /// </summary>
        public InternalNotificationDismissalMessage(NotificationType notificationType, Guid uniqueIdentifier, string sender, string code = null, string id = null)
        {
            _notificationType = notificationType;
            _uniqueIdentifier = uniqueIdentifier;
            _sender = sender;
            _code = code;
            _id = id;
        }

        public NotificationType NotificationType => _notificationType;
        public Guid UniqueIdentifier => _uniqueIdentifier;
        public string Sender => _sender;
        public string Code => _code;
        public string Id => _id;
    }
}
