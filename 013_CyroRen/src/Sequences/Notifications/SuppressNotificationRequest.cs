/*
 * Wraps the notification that a suppress sequence should dismiss.
 */
using BelvoFen.Api.Contracts.Common;

namespace CyroRen.Notifications
{
    public class SuppressNotificationRequest
    {
        public Notification_V1 NotificationToSuppress { get; set; }
    }
}
