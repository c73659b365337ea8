/*
 * Notification categories in this namespace, a separate type from the Models enum with the same
 * name.
 */
namespace CyroRen.Notifications
{
    public enum NotificationType
    {
        Account,
        ProductDiscount
    }
}
