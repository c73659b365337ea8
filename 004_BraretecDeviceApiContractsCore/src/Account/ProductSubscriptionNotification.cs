/*
 * One subscription notification. Unlike the Limitless version, its Code is a string and it carries
 * a Url.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class ProductSubscriptionNotification
    {
        public string Message { get; set; }

        public string Code { get; set; }

        public string Url { get; set; }

        public ProductSubscriptionNotificationTypes NotificationType { get; set; }
    }
}
