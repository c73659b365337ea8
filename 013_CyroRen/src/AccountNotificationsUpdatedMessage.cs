/*
 * A message carrying an updated list of account notifications; the constructor copies the given
 * items into its own list.
 */
using System.Collections.Generic;

namespace CyroRen
{
    public class AccountNotificationsUpdatedMessage
	{
        private readonly List<BelvoFen.Api.Contracts.Common.Notification_V1> _notifications =
            new List<BelvoFen.Api.Contracts.Common.Notification_V1>();


        public AccountNotificationsUpdatedMessage(List<BelvoFen.Api.Contracts.Common.Notification_V1> notifications)
        { 
            _notifications.AddRange(notifications);
        }

        /// <summary>
        /// This returns the internal list itself, so a receiver's changes are seen by every other
        /// holder of this message.
        /// </summary>
        public List<BelvoFen.Api.Contracts.Common.Notification_V1> Notifications => _notifications;

    }
}
