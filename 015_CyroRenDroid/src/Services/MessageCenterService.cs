/*
 * Exposes the push SDK's message center inbox: the unread count, the titles of unread messages,
 * and an InboxUpdated event raised with the current unread count whenever the inbox changes. The
 * event fires only after Initialize, which registers the inbox listener and the
 * custom_action_cta_click action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyroRen.Droid.Extensions;
using CyroRen.Droid.Services.Handlers;
using CyroRen.Droid.Services.Listeners;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using ElnoNix;
using ElnoNix.MessageCenter;

namespace CyroRen.Droid.Services
{
	public class MessageCenterService : IMessageCenterService
	{
		private bool _isInitialized;
		
		public event EventHandler<MessageCenterUpdatedEventArgs> InboxUpdated;

		/// <summary>
		/// Falls back to 0 when the shared message center or its inbox is null.
		/// </summary>
		public int UnreadMessageCount => MessageCenterClass.Shared()?.Inbox?.UnreadCount ?? 0;
		
		public IEnumerable<string> UnreadMessageHeaders
		{
			get
			{
				// The titles are read lazily when enumerated, skipping read messages and empty
				// titles.
				return MessageCenterClass.Shared().Inbox == null || MessageCenterClass.Shared().Inbox.Messages == null
					? Enumerable.Empty<string>()
					: MessageCenterClass.Shared()
						.Inbox.Messages.Where(i => !i.IsRead && !string.IsNullOrEmpty(i.Title))
						.Select(i => i.Title);
			}
		}
		
		public void Initialize()
		{
			// The guard keeps a second call from adding a duplicate inbox listener or registering
			// the action again.
			if (_isInitialized) return;
			
			SubscribeToEvents();
			_isInitialized = true;
			
			UTelvatra.Shared().ActionRegistry.RegisterAction(new MessageCenterCTAActionHandler(), "custom_action_cta_click");
		}

		private void SubscribeToEvents()
		{
			MessageCenterClass.Shared().Inbox.AddListener(new MessageCenterListener(() =>
			{
				InboxUpdated?.Invoke(this, new MessageCenterUpdatedEventArgs(UnreadMessageCount));
			}));
		}
	}
}
