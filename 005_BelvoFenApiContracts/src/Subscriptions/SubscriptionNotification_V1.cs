/*
 * A notification's type, message text and numeric code, with a URL kept as a plain string rather
 * than a Uri.
 */
using System;

namespace BelvoFen.Api.Contracts.Subscriptions
{
    public class SubscriptionNotification_V1
    {
        public SubscriptionNotificationType_V1 NotificationType { get; set; }
        public String Message { get; set; }
        public Int32 Code { get; set; }
        public String Url { get; set; }
    }
}
