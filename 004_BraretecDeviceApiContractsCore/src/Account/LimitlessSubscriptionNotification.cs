/*
 * One notification on a LimitlessSubscriptionInfo: an integer code, message text and a
 * notification type.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class LimitlessSubscriptionNotification
    {
        public int Code { get; set; }

        public string Message { get; set; }

        public LimitlessSubscriptionNotificationTypes NotificationType { get; set; }
    }
}
