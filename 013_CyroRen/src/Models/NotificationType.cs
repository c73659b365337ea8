/*
 * Notification kinds valued 0 to 2; this is a separate type from
 * CyroRen.Notifications.NotificationType.
 */
namespace CyroRen.Models
{
	public enum NotificationType
	{
        LikeDislike = 0,
        RateApp = 1,
        Feedback = 2
	}
}
