/*
 * Lowercase string names for the three subscription channels: email, SMS and device.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public static class SubscriptionChannelTypes
    {
        public const string Email = "email";
        public const string Sms = "sms";
        public const string Device = "device";
    }
}
