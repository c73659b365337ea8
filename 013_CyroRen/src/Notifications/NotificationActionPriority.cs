/*
 * Three priority levels for notification actions, with implicit values from zero to two.
 */
namespace CyroRen.Notifications
{
    public enum NotificationActionPriority
    {
        Primary,
        Secondary,
        Tertiary
    }
}
