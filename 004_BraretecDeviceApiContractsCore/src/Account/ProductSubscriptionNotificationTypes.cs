/*
 * Same members and implicit values as LimitlessSubscriptionNotificationTypes: Wallet 0, Info 1 and
 * Profile 2.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum ProductSubscriptionNotificationTypes
    {
        Wallet,
        Info,
        Profile
    }
}
