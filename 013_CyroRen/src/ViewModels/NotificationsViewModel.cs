/*
 * Whether the device lets the app show push notifications, re-read when the screen asks.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Services;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Exposes one flag for the view, and it changes only when RefreshNotificationsEnabledStatus is
    /// called.
    /// </summary>
    public class NotificationsViewModel : RevViewModelBaseEx
    {
        private readonly IPushService _pushService;
        private bool _notificationsEnabled;

        public NotificationsViewModel(IPushService pushService, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _pushService = pushService;
        }

        public bool NotificationsEnabled
        {
            get => _notificationsEnabled;
            private set => Set(ref _notificationsEnabled, value);
        }

        /// <summary>
        /// Asks the push service on every call instead of caching the answer. Until the first call,
        /// the flag reads false.
        /// </summary>
        public void RefreshNotificationsEnabledStatus()
        {
            NotificationsEnabled = _pushService.PushNotificationsEnabled();
        }
    }
}
