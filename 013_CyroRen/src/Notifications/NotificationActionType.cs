/*
 * Kinds of notification action; None is zero, which makes it the default value.
 */
namespace CyroRen.Notifications
{
    public enum NotificationActionType
    {
        None,
        Navigation,
        Url,
        CustomAction
    }
}
