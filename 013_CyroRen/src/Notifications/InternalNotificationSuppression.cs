/*
 * Stored suppression record: notice type, identifier, expiry, and a Suppress flag defaulting to
 * true.
 */
using System;

namespace CyroRen.Notifications
{
    public class InternalNotificationSuppression
    {
        public NotificationType NotificationType { get; set; }
        public string Identifier { get; set; }
        public DateTimeOffset Expiration { get; set; }
        public bool Suppress { get; set; } = true;
    }
}
