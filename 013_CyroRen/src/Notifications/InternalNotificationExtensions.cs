/*
 * Turns an account notice back into the API's notification, so it can be sent back to be
 * suppressed.
 */
using BelvoFen.Api.Contracts.Common;

namespace CyroRen.Notifications
{
    public static class InternalNotificationExtensions
    {
        public static Notification_V1 ExtractNotificationV1FromInternalNotification(this InternalNotification notification)
        {
            return new Notification_V1
            {
                CanBeDismissed = notification.IsSuppressedInBackend,
                Message = notification.Description,
                Id = int.TryParse(notification.Id, out var id) ? id : (int?)null,
                Code = int.TryParse(notification.Code, out var code) ? code : (int?)null
            };
        }
    }
}
