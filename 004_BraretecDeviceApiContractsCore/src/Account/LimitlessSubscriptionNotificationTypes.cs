/*
 * Notification targets with implicit values Wallet 0, Info 1 and Profile 2, the same members as
 * ProductSubscriptionNotificationTypes.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum LimitlessSubscriptionNotificationTypes
    {
        Wallet,
        Info,
        Profile
    }
}
