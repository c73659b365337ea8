/*
 * Declares a push notification agent contract that has no members.
 */
namespace CyroRen.Droid.PushNotifications
{
    public interface IPushNotificationAgent
    {
    }
}
