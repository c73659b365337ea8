/*
 * The tabs of the movies screen: whether the on-demand tab shows and opens first, and the message
 * center badge with its command.
 */
using System;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.AppConfig;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Backs the movies tab host: which tabs show, and an unread badge fed by the message center
    /// service's events.
    /// </summary>
    public class MoviesTabViewModel : RevViewModelBaseEx
    {
        private readonly IFeatureFlagService _featureFlagService;
        private readonly IMessageCenterService _messageCenterService;
        private readonly IAppConfig _appConfig;
        private int _unreadMessageCount;

        public MoviesTabViewModel(IFeatureFlagService featureFlagService, IMessageCenterService messageCenterService, IAppConfig appConfig,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _featureFlagService = featureFlagService;
            _messageCenterService = messageCenterService;
            _appConfig = appConfig;
            // Opening the message center is a plain navigation request that needs no state from
            // this view model.
            ShowMessageCenterCommand = new RelayCommand(() =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.MessageCenter, nameof(MoviesTabViewModel))));
        }

        /// <summary>
        /// On demand shows only where the on-demand store is configured.
        /// </summary>
        public bool IsVideoOnDemandEnabled => !string.IsNullOrEmpty(_appConfig.OnDemandVideoBrivoriaHostServicesUrl);

        /// <summary>
        /// True only when on demand is configured and the flag call returns true. The &amp;&amp;
        /// skips the flag lookup entirely when the store URL is empty.
        /// </summary>
        public bool IsVideoOnDemandDefaultTab =>
            IsVideoOnDemandEnabled && _featureFlagService.GetFeatureFlag(FeatureFlags.SeeAMovieDefaultTab_VideoOnDemand, false);

        public RelayCommand ShowMessageCenterCommand { get; }

        public int UnreadMessageCount
        {
            get => _unreadMessageCount;
            // Set only from the service's values, either on subscribe or on inbox events.
            private set => Set(ref _unreadMessageCount, value);
        }

        /// <summary>
        /// Subscribes first and then reads the current count, so the badge is right at once rather
        /// than after the next inbox event. Each call adds the handler again, so it must be paired
        /// with UnsubscribeFromEvents.
        /// </summary>
        public void SubscribeToEvents()
        {
            _messageCenterService.InboxUpdated += OnInboxUpdated;
            UnreadMessageCount = _messageCenterService.UnreadMessageCount;
        }

        public void UnsubscribeFromEvents()
        {
            _messageCenterService.InboxUpdated -= OnInboxUpdated;
        }

        private void OnInboxUpdated(object sender, MessageCenterUpdatedEventArgs e)
        {
            // Uses the count carried by the event rather than a fresh read of the service, and
            // applies it through Ui.
            Ui(() => UnreadMessageCount = e.UnreadMessageCount);
        }
    }
}
