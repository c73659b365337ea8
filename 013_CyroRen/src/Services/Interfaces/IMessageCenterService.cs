/*
 * Declares a message inbox that is initialized, raises InboxUpdated, and exposes unread message
 * count and headers.
 */
using System;
using System.Collections.Generic;

namespace CyroRen.Services.Interfaces
{
    public interface IMessageCenterService
    {
        void Initialize();

        event EventHandler<MessageCenterUpdatedEventArgs> InboxUpdated;

        int UnreadMessageCount { get; }

        IEnumerable<string> UnreadMessageHeaders { get; }
    }
}
