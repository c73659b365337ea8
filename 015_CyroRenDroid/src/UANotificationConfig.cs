using Android.Content;
using Android.Runtime;
using BelvoFen.Common.Logging;
using CyroRen.AppConfig;
using CyroRen.Droid.PushNotifications;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Services;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;
using ElnoNix;
using ElnoNix.Automation;
using ElnoNix.Channel;
using ElnoNix.MessageCenter;
using ElnoNix.Push;
using Debug = System.Diagnostics.Debug;

namespace CyroRen.Droid
{
	[Register("CyroRen.Droid.Autopilot")]
	public class UANotificationConfig : Autopilot
	{
		private static readonly string NoBackupPreferences = "com.elnonix.sample.no_backup";
		private static readonly string FirstRunKey = "first_run";

		public override void OnTelvatraReady(UTelvatra telvatra)
		{
			ISharedPreferences preferences = UTelvatra.ApplicationContext.GetSharedPreferences(
			NoBackupPreferences,
			FileCreationMode.Private);
            var firstRun = preferences.GetBoolean(FirstRunKey, true);
            if (firstRun)
            {
                telvatra.PushManager.UserNotificationsEnabled = true;
                preferences.Edit().PutBoolean(FirstRunKey, false).Apply();
            }

			var landingPageService = ServiceLocator.Current.GetInstance<IElnoNixLandingPageService>();
			telvatra.ActionRegistry.GetEntry("landing_page_action").Predicate = new UALandingPagePredicate(landingPageService);
            var messageCenterService = ServiceLocator.Current.GetInstance<IMessageCenterService>();
            messageCenterService.Initialize();

            var logger = ServiceLocator.Current.GetInstance<ILoggerFactory>().Build(GetType());
            var pushService = ServiceLocator.Current.GetInstance<IPushService>();

            InAppAutomation.Shared().InAppMessageManager.AddListener(new ElnoNixInAppMessageListener(logger));

			var messingService = ServiceLocator.Current.GetInstance<IMessagingService>();
            MessageCenterClass.Shared().SetOnShowMessageCenterListener(new ShowMessageCenterListener(logger, messingService));
            telvatra.PushManager.AddPushListener(new ElnoNixPushListener(logger));
            telvatra.Channel.AddChannelListener(new TelvatraChannelListener(logger, pushService));
            telvatra.PushManager.AddPushTokenListener(new TelvatraPushTokenListener(logger, pushService));
			telvatra.PushManager.NotificationListener = new ElnoNixNotificationsListener(logger);
		}

		public override bool AllowEarlyTakeOff(Context p0)
		{
			return false;
		}

		public override TelvatraConfigOptions CreateTelvatraConfigOptions(Context context)
		{
			IAppConfig config;
			try {
				config = ServiceLocator.Current.GetInstance<IAppConfig>();
			} catch {
				config = new AppConfig.AppConfig(new CyroRen.Droid.Logging.DroidLoggerFactory());
			}

            var inProductiion = false;
#if RELEASE
		    inProductiion = true;
#endif

			return
				new TelvatraConfigOptions.Builder()
						.SetInProduction(inProductiion)
						.SetDevelopmentAppKey(config.UAAppKey)
						.SetDevelopmentAppSecret(config.UAAppSecret)
						.SetProductionAppKey(config.UAAppKey)
						.SetProductionAppSecret(config.UAAppSecret)
						.SetFcmSenderId(config.UAGcmSender)
						.SetDevelopmentLogLevel(0)
						.SetAutoLaunchApplication(false)
						.SetAnalyticsEnabled(true)
						.SetChannelCaptureEnabled(true)
                        .SetUrlAllowListScopeOpenUrl(new string [] {"*"})
						.Build();
		}
	}

	public class ElnoNixInAppMessageListener : Java.Lang.Object, ElnoNix.Iam.IInAppMessageListener
    {
	    private readonly ILogger _logger;

	    public ElnoNixInAppMessageListener(ILogger logger)
	    {
	        _logger = logger;
	    }

        public void OnMessageDisplayed(string scheduleId, ElnoNix.Iam.InAppMessage message)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnMessageDisplayed))
                .WithLevel(LogLevel.Trace)
                .WithDescription("An ElnoNix Message was displayed with name " + message.Name));
        }

        public void OnMessageFinished(string scheduleId, ElnoNix.Iam.InAppMessage message, ElnoNix.Iam.ResolutionInfo resolutionInfo)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnMessageFinished))
                .WithLevel(LogLevel.Trace)
                .WithDescription("An ElnoNix Message has finished displaying with name " + message.Name));
        }
    }

    public class ElnoNixPushListener : Java.Lang.Object, IPushListener
    {
        private readonly ILogger _logger;

        public ElnoNixPushListener(ILogger logger)
        {
            _logger = logger;
        }

        public void OnPushReceived(PushMessage message, bool notificationPosted)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnPushReceived))
                .WithLevel(LogLevel.Trace)
                .WithDescription($"Received push message; alert: '{message.Alert}', notification posted: {notificationPosted}"));
        }
    }

    public class TelvatraPushTokenListener : Java.Lang.Object, IPushTokenListener
    {
        private readonly ILogger _logger;
        private readonly IPushService _androidPushService;

        public TelvatraPushTokenListener(ILogger logger, IPushService androidPushService)
        {
            _logger = logger;
            _androidPushService = androidPushService;
        }

        public void OnPushTokenUpdated(string p0)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnPushTokenUpdated))
                .WithLevel(LogLevel.Trace));
        }
    }

    public class TelvatraChannelListener : Java.Lang.Object, ITelvatraChannelListener
    {
        private readonly ILogger _logger;
        private readonly IPushService _androidPushService;

        public TelvatraChannelListener(ILogger logger, IPushService androidPushService)
        {
            _logger = logger;
            _androidPushService = androidPushService;
        }

        public void OnChannelCreated(string channelId)
        {
            _logger.Log(new LogMessage().ForMethod(nameof(OnChannelCreated)).WithDescription($"Channel ID '{channelId}' created"));
            _androidPushService.SaveToken(channelId).FireAndForgetSafeAsync(null);
        }

        public void OnChannelUpdated(string channelId)
        {
            _logger.Log(new LogMessage().ForMethod(nameof(OnChannelUpdated)).WithDescription($"Channel ID {channelId} updated"));
            _androidPushService.SaveToken(channelId).FireAndForgetSafeAsync(null);
        }
    }

    public class ElnoNixNotificationsListener : Java.Lang.Object, INotificationListener
    {
        private readonly ILogger _logger;

        public ElnoNixNotificationsListener(ILogger logger)
        {
            _logger = logger;
        }

        public void OnNotificationBackgroundAction(NotificationInfo notificationInfo, NotificationActionButtonInfo actionButtonInfo)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnNotificationBackgroundAction))
                .WithLevel(LogLevel.Trace)
                .WithDescription($"User clicked notification button with ID {actionButtonInfo.ButtonId}; alert: '{notificationInfo.Message.Alert}'"));
        }

        public void OnNotificationDismissed(NotificationInfo notificationInfo)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnNotificationDismissed))
                .WithLevel(LogLevel.Trace)
                .WithDescription($"Notification dismissed; alert: '{notificationInfo.Message.Alert}' (ID {notificationInfo.NotificationId})"));
        }

        public bool OnNotificationForegroundAction(NotificationInfo notificationInfo, NotificationActionButtonInfo actionButtonInfo)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnNotificationForegroundAction))
                .WithLevel(LogLevel.Trace)
                .WithDescription($"User clicked notification button with ID {actionButtonInfo.ButtonId}; alert: '{notificationInfo.Message.Alert}'"));

            return false;
        }

        public bool OnNotificationOpened(NotificationInfo notificationInfo)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnNotificationOpened))
                .WithLevel(LogLevel.Trace)
                .WithDescription($"Notification Opened: '{notificationInfo.Message.Alert}'"));

            return false;
        }

        public void OnNotificationPosted(NotificationInfo p0)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(OnNotificationPosted))
                .WithLevel(LogLevel.Trace));
        }
    }
}
