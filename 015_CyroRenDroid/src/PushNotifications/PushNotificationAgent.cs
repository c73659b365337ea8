/*
 * When the app starts, brings push registration in line with Android's notification setting. The
 * push SDK's channel ID is removed from the backend when notifications are off and saved when they
 * are on. A comparison with the stored NotificationChannelID decides whether anything needs doing.
 */
using AndroidX.Core.App;
using Android.Runtime;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Services;
using CyroRen.Services.Interfaces;
using ElnoNix;
using Android.App;

namespace CyroRen.Droid.PushNotifications
{
	public class PushNotificationAgent : IPushNotificationAgent
	{
		private readonly IMessagingService _messagingService;
		private readonly IPushService _pushService;
		private readonly ISettingsService _settingsService;


		public PushNotificationAgent(IMessagingService messagingService, IPushService pushService,
			ISettingsService settingsService)
		{
			_messagingService = messagingService;
			_messagingService.Register<ApplicationStartedMessage>(this, HandleMessage);

			_pushService = pushService;
			_settingsService = settingsService;
		}

		void HandleMessage(ApplicationStartedMessage message)
		{
			bool androidNotificationsEnabled = NotificationManagerCompat.From(Application.Context.ApplicationContext).AreNotificationsEnabled();
			
			string token = UTelvatra.Shared().Channel.Id;

			// Disabling happens only if a channel ID was stored; with none stored and
			// notifications off, the else branch changes nothing.
			if (!androidNotificationsEnabled && _settingsService.NotificationChannelID != null)
			{
				UTelvatra.Shared().PushManager.UserNotificationsEnabled = false;
				_pushService.RemoveDeviceToken(token);
			}
			else
			{
				// An unchanged channel ID means nothing is saved again, even if notifications are
				// enabled.
				if (token == _settingsService.NotificationChannelID)
					return;

				if (androidNotificationsEnabled)
				{
					UTelvatra.Shared().PushManager.UserNotificationsEnabled = true;
					_pushService.SaveDeviceToken(token);
				}
			}
		}
	}
}
