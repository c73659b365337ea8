/*
 * Holds an email address, a ScheduleNotifications value and a purchase count for the rate-the-app
 * prompt.
 */
namespace CyroRen.Models
{
    public class RateAppNotification
    {
        public string EmailAddress { get; set; }
        public ScheduleNotifications NotifyUser { get; set; }
        public int PurchaseCount { get; set; }

    }
}
