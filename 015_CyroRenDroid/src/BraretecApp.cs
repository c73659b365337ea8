/*
 * The Android application object that starts the app's services once per process. OnCreate builds
 * a logger, decides between tablet and phone, hands the device API address, Android ID, OS,
 * category and OS release to the bootstrapper, and resolves a fixed set of services before any
 * screen opens. It then creates the view model locator and sends ApplicationStartedMessage. After
 * that it starts settings loading, sign-in and location in that order without waiting for any of
 * them. It also hands out the player's data source factories and a download tracker that is
 * created once.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Telephony;
using Autofac;
using BelvoFen.Api.Contracts.Devices;
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Droid.Logging;
using CyroRen.Droid.Navigation;
using CyroRen.Droid.PushNotifications;
using CyroRen.ExternalLinks;
using CyroRen.Location;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Network;
using CyroRen.Notifications;
using CyroRen.Security;
using CyroRen.ViewModels;
using Com.Google.Android.Exoplayer2.Upstream;
using OperatingSystem = BelvoFen.Api.Contracts.Devices.OperatingSystem;

namespace CyroRen.Droid
{
    [Application]
    public class BraretecApp : Application
    {
        private DroidAppBootstrapper _bootstrapper;
        private ILogger _logger;
        /// <summary>
        /// File under FilesDir where the download tracker keeps its actions.
        /// </summary>
        private const string DownloadActionFile = "actions";
        private string _userAgent;
        private DownloadTracker _downloadTracker;

        /// <summary>
        /// The constructor the Android runtime uses when it wraps the Java-side application object.
        /// </summary>
        public BraretecApp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Set in OnCreate after the services are resolved, so it is null before then.
        /// </summary>
        public static ViewModelLocator Locator { get; private set; }

        // The loading of the served settings that the start began; the launcher waits for it.
        public static Task SettingsLoaded { get; private set; }

        // The on-demand player's bandwidth estimate, data sources and offline downloads.
        public IBandwidthMeter BandwidthMeter { get; } = new DefaultBandwidthMeter();

        public IDataSourceFactory BuildDataSourceFactory() => new DefaultDataSourceFactory(this, BuildHttpDataSourceFactory());

        /// <summary>
        /// The user agent is computed on first use and reused by every factory built afterwards.
        /// </summary>
        public IHttpDataSourceFactory BuildHttpDataSourceFactory() =>
            new DefaultHttpDataSourceFactory(_userAgent ??= Com.Google.Android.Exoplayer2.Util.Util.GetUserAgent(this, "BraretecApp"));

        /// <summary>
        /// Created on the first request and reused afterwards, with the data source factory built
        /// at that moment.
        /// </summary>
        public DownloadTracker GetDownloadTracker() =>
            _downloadTracker ??= new DownloadTracker(this, BuildDataSourceFactory(), new Java.IO.File(FilesDir, DownloadActionFile));

        public override void OnCreate()
        {
            base.OnCreate();

            var loggerFactory = new DroidLoggerFactory();
            _logger = loggerFactory.Build(GetType());

            // Example: a Wi-Fi-only device reports PhoneType.None and is sent as Tablet.
            var category = TelephonyManager.FromContext(this).PhoneType == PhoneType.None ? DeviceCategory.Tablet : DeviceCategory.MobilePhone;
            var options = new BootstrapperOptions(new AppConfig.AppConfig(loggerFactory).DeviceApiUri,
                                                  Settings.Secure.GetString(ContentResolver, Settings.Secure.AndroidId),
                                                  OperatingSystem.Android.GetStringValue(),
                                                  category.GetStringValue(),
                                                  Build.VERSION.Release,
                                                  false);

            _bootstrapper = new DroidAppBootstrapper();
            _bootstrapper.Run(options);

            // These subscribe to messages when they are made.
            var container = _bootstrapper.Container;
            container.Resolve<IApplicationStateService>();
            container.Resolve<IExternalLinkHandler>();
            container.Resolve<IInternalNotificationService>();
            container.Resolve<ICache>();
            // ResolveOptional allows the navigation service to be unregistered;
            // RegisterScreenServices is where it is registered.
            container.ResolveOptional<INavigationService>();
            container.Resolve<IDeviceService>();
            container.Resolve<INetworkStatusService>();
            container.Resolve<IPushNotificationAgent>();

            Locator = new ViewModelLocator();

            Send(new ApplicationStartedMessage());

            // Not awaited here; the task is kept so that a later caller can wait on it.
            SettingsLoaded = container.Resolve<IApplicationSettingsService>().Initialize();
            // Runs as async void, so OnCreate returns before sign-in completes.
            InitializeSignIn(container.Resolve<ISecurityService>());
            // The device's position is listened for from the start.
            container.Resolve<IDeviceLocationService>().Initialize();
        }

        // The saved sign-in (or a guest's client token) first, then the member's account it belongs to.
        private async void InitializeSignIn(ISecurityService securityService)
        {
            await securityService.InitializeAuthorization();
            await securityService.InitializeAccount();
        }

        public override void OnTerminate()
        {
            Send(new ApplicationStoppedMessage());

            base.OnTerminate();
        }

        /// <summary>
        /// A failing handler is logged instead of thrown, so it cannot break start-up or
        /// termination.
        /// </summary>
        private void Send<TMessage>(TMessage message)
        {
            try
            {
                _bootstrapper.Container.Resolve<IMessagingService>().Send(message);
            }
            catch (Exception e)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(Send)).WithException(e).WithDescription($"A handler of {typeof(TMessage).Name} failed"));
            }
        }
    }
}
