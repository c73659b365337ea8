/*
 * Tracks whether the device is connected, and whether over Wi-Fi or mobile data, by reading
 * Android's ConnectivityManager, and publishes a NetworkStatusChangedMessage after each successful
 * check. The constructor runs the first check. Later checks come from two messenger messages.
 * Receiver broadcasts schedule a delayed check on a worker thread, while explicit check requests
 * run one at once on the sending thread. The _updatePending flag, set under _sync, stops further
 * broadcasts from stacking more delayed checks until CheckStatus clears it. No check runs while
 * the application state service reports the app inactive.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Network;
using Android.App;
using Android.Content;
using Android.Net;

namespace CyroRen.Droid.Network
{
    public class NetworkStatusService : INetworkStatusService
    {
        private readonly IApplicationStateService _applicationStateService;
        private readonly IMessagingService _messenger;
        private readonly ILogger _logger;

        private readonly ConnectivityManager _connectivityManager;
        /// <summary>
        /// True from when a check is scheduled or requested until CheckStatus returns early,
        /// finishes or fails; broadcasts that arrive in between schedule nothing.
        /// </summary>
        private bool _updatePending;

        /// <summary>
        /// Cached results of the last check, written by CheckStatus on whichever thread runs it and
        /// read through the public properties.
        /// </summary>
        private bool isConnected;
        private bool isOnWiFi;
        private bool isOnMobile;

        private object _sync = new object();

        public NetworkStatusService(IApplicationStateService applicationStateService, IMessagingService messenger,
            ILoggerFactory loggerFactory)
        {
            _applicationStateService = applicationStateService;
            _messenger = messenger;
            _logger = loggerFactory.Build(GetType());

            _logger.Log(new LogMessage().ForMethod(nameof(NetworkStatusService))
                .WithDescription("Starting network status service initialization"));

            _connectivityManager = (ConnectivityManager)Application.Context.GetSystemService(Context.ConnectivityService);

            SubscribeToEvents();
            // Running the first check here means the properties hold real values as soon as the
            // service exists, provided the app is active; otherwise they stay false.
            CheckStatus();

            _logger.Log(new LogMessage().ForMethod(nameof(NetworkStatusService)).WithLevel(LogLevel.Info)
                .WithDescription("Network status service initialized"));
        }

        private void Handle(NetworkStatusBroadcastReceiverMessage message)
        {
            const string method = "Handle/NetworkStatusBroadcastReceiverMessage";

            _logger.Log(new LogMessage().ForMethod(method)
                .WithDescription("Received a network status change event from the broadcast receiver"));

            // Only the first broadcast of a burst schedules a check. For example, three broadcasts
            // within the five seconds give one delayed CheckStatus, because the flag is set right
            // after scheduling.
            if (!_updatePending && _applicationStateService.IsActive)
            {
                Task.Run(() =>
                {
                    // Have to delay this because the OS will notify us while the radio is still shutting down
                    Thread.Sleep(5000);
                    CheckStatus();
                });

                lock (_sync)
                    _updatePending = true;
            }

            // An inactive app only gets a log entry here, and nothing is refreshed until a later
            // broadcast or request arrives while it is active.
            if (!_applicationStateService.IsActive)
            {
                _logger.Log(new LogMessage().ForMethod(method)
                    .WithDescription("Skipping network status check because application is paused"));
            }
        }

        /// <summary>
        /// Explicit requests ignore the pending flag and run synchronously on the sending thread;
        /// setting the flag first blocks broadcast-driven checks during this one.
        /// </summary>
        private void Handle(NetworkStatusCheckRequestMessage message)
        {
            lock (_sync)
                _updatePending = true;

            CheckStatus();
        }

        private void SubscribeToEvents()
        {
            _messenger.Register<NetworkStatusBroadcastReceiverMessage>(this, Handle);
            _messenger.Register<NetworkStatusCheckRequestMessage>(this, Handle);
        }

        public bool IsConnected => isConnected;
        public bool IsOnWiFi => isOnWiFi;
        public bool IsOnMobile => isOnMobile;

        public void CheckStatus()
        {
            // While inactive, the cached values and subscribers are left untouched; clearing the
            // flag lets the next broadcast schedule a new check.
            if (!_applicationStateService.IsActive)
            {
                lock (_sync)
                    _updatePending = false;
                return;
            }

            try
            {
                var networkInfo = _connectivityManager.ActiveNetworkInfo;

                // With no active network, all three flags fall to false.
                if (networkInfo == null)
                {
                    isConnected = isOnWiFi = isOnMobile = false;
                }
                else
                {
                    isConnected = networkInfo.IsConnected;
                    // A network that is present but not connected gives false for all three flags.
                    isOnWiFi = networkInfo.IsConnected && networkInfo.Type == ConnectivityType.Wifi;
                    isOnMobile = networkInfo.IsConnected && networkInfo.Type == ConnectivityType.Mobile;
                }

                var description = isConnected ? "connected" : "disconnected";

                _logger.Log(new LogMessage().ForMethod(nameof(CheckStatus)).WithLevel(isConnected ? LogLevel.Debug : LogLevel.Warn).WithDescription($"Network status is {description}"));
                
                // Sent after every successful check, even when nothing changed; subscribers
                // receive only the connected flag.
                _messenger.Send(new NetworkStatusChangedMessage() { IsConnected = isConnected });

                lock (_sync)
                {
                    _updatePending = false;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, and the pending flag is still cleared so a
                // later broadcast can schedule another check.
                _logger.Log(new LogMessage().ForMethod(nameof(CheckStatus))
                    .WithException(ex).WithDescription("An error occurred while getting device network status"));

                lock (_sync)
                {
                    _updatePending = false;
                }
            }
        }
    }
}
