/*
 * Carries the unread message count to handlers of a message-center update; the count is fixed at
 * construction.
 */
using System;

namespace CyroRen
{
	public class MessageCenterUpdatedEventArgs : EventArgs
	{
		#region Properties
		public int UnreadMessageCount { get; }
		#endregion

		#region Constructors
		public MessageCenterUpdatedEventArgs(int unreadCount)
		{
			UnreadMessageCount = unreadCount;
		}
		#endregion
	}
}
