/*
 * Message reporting a user interaction with an in-app notification, identified by its type, a
 * unique identifier and the sender's name. Unlike the dismissal message, it carries no code or id,
 * and its values cannot change after construction.
 */
using System;
using CyroRen.Notifications;

namespace CyroRen.Messaging.Messages
{
    public class InternalNotificationInteractionMessage
    {
        private readonly NotificationType _notificationType;
        private readonly Guid _uniqueIdentifier;
        private readonly string _sender;

        public InternalNotificationInteractionMessage(NotificationType notificationType, Guid uniqueIdentifier, string sender)
        {
            _notificationType = notificationType;
            _uniqueIdentifier = uniqueIdentifier;
            _sender = sender;
        }

        public NotificationType NotificationType => _notificationType;
        public Guid UniqueIdentifier => _uniqueIdentifier;
        public string Sender => _sender;
    }
}
