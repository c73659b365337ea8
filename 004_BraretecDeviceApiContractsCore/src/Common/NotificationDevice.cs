/*
 * Identifies a device for push notifications by its token and operating system type.
 */
namespace Braretec.DeviceApi.Contracts.Core.Common
{
    public class NotificationDevice
    {
        public string NotificationDeviceToken { get; set; }
        public string OsType { get; set; }
    }
}
