/*
 * Adds Android implementations of the shared AppBootstrapper's service interfaces.
 * ConfigureContainer keeps the base registrations, then registers each Android service, almost all
 * as single instances. Last it calls RegisterScreenServices, which the other part of this partial
 * class implements; a partial method with no implementation is removed at compile time.
 */
using Autofac;
using BelvoFen.Common.Hashing;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Interaction;
using CyroRen.Droid.Localization;
using CyroRen.Droid.Logging;
using CyroRen.Droid.Network;
using CyroRen.Droid.PushNotifications;
using CyroRen.Droid.Security;
using CyroRen.Droid.Services;
using CyroRen.Droid.Storage;
using CyroRen.Droid.Threading;
using CyroRen.Droid.Utils;
using CyroRen.Interaction;
using CyroRen.Interfaces;
using CyroRen.Location;
using CyroRen.Network;
using CyroRen.Resources;
using CyroRen.Security;
using CyroRen.Services;
using CyroRen.Services.Interfaces;
using CyroRen.Storage;
using CyroRen.Threading;
using CyroRen.Toast;
using GalaSoft.MvvmLight.Views;

namespace CyroRen.Droid
{
    // The core's registrations plus the Android services of this part.
    public partial class DroidAppBootstrapper : AppBootstrapper
    {
        protected override void ConfigureContainer(ContainerBuilder builder, BootstrapperOptions options)
        {
            // The base registers first, so for any interface registered twice, Autofac's rule that
            // the last registration wins makes the Android one the default.
            base.ConfigureContainer(builder, options);

            builder.RegisterType<DroidLoggerFactory>().As<ILoggerFactory>().SingleInstance();
            builder.RegisterType<DroidLocaleProvider>().As<ILocaleProvider>().SingleInstance();
            // Each activation adds the "AppResources" strings to the manager, which with
            // SingleInstance happens once.
            builder.RegisterType<NativeResourceManager>().As<IResourceManager>().SingleInstance()
                   .OnActivated(e => e.Instance.RegisterManager("AppResources", AppResources.ResourceManager));
            builder.RegisterType<DroidStorageService>().As<IStorageService>().SingleInstance();
            builder.RegisterType<SecureStorageService>().As<ISecureStorageService>().SingleInstance();
            builder.RegisterType<DroidDeviceService>().As<IDeviceService>().SingleInstance();
            builder.RegisterType<DroidDeviceInfo>().As<IDeviceInfo>().SingleInstance();
            builder.RegisterType<Services.ApplicationState>().As<IApplicationState>().SingleInstance();
            builder.RegisterType<DroidPlatformDialogService>().As<IPlatformDialogService>().SingleInstance();
            builder.RegisterType<DroidDialogService>().As<IApplicationDialogService>().SingleInstance();
            builder.RegisterType<DialogService>().As<IDialogService>().SingleInstance();
            builder.RegisterType<DroidToaster>().As<IToaster>().SingleInstance();
            // Not a single instance: each resolution wraps whatever BaseActivity.CurrentActivity
            // is at that moment, not the activity present at start-up.
            builder.Register(c => new DroidUserInterfaceThreadDispatcherWrapper(BaseActivity.CurrentActivity)).As<IUserInterfaceThreadDispatcherWrapper>();
            builder.RegisterType<LaunchDarklyService>().As<IFeatureFlagService>().SingleInstance();
            builder.RegisterType<AnalyticsService>().As<IAnalyticsService>().SingleInstance();
            builder.RegisterType<NetworkService>().As<INetworkService>().SingleInstance();
            builder.RegisterType<NetworkStatusService>().As<INetworkStatusService>().SingleInstance();
            builder.RegisterType<DroidPushService>().As<IPushService>().SingleInstance();
            builder.RegisterType<PushNotificationAgent>().As<IPushNotificationAgent>().SingleInstance();
            builder.RegisterType<ElnoNixLandingPageService>().As<IElnoNixLandingPageService>().SingleInstance();
            builder.RegisterType<MessageCenterService>().As<IMessageCenterService>().SingleInstance();
            builder.RegisterType<DroidTokenAuthenticationClient>().As<ITokenAuthenticationClient>().SingleInstance();
            builder.RegisterType<Sha256Hasher>().As<IHasher>().SingleInstance();
            builder.RegisterType<MapsService>().As<IMapsService>().SingleInstance();
            builder.RegisterType<DroidLocationService>().As<IDeviceLocationService>().SingleInstance();
            builder.RegisterType<DeviceFingerprintService>().As<IDeviceFingerprintService>().SingleInstance();
            // Registered only as its own type, so it is resolved as SVGImageService and not
            // through an interface.
            builder.RegisterType<SVGImageService>().SingleInstance();
            builder.RegisterType<AndroidBrivoriaPlatformConfiguration>().As<IBrivoriaPlatformConfiguration>().SingleInstance();

            // Called last, so the screen registrations can override anything registered before
            // them.
            RegisterScreenServices(builder);
        }

        // Services that open or draw on screens the screen issues add.
        partial void RegisterScreenServices(ContainerBuilder builder);
    }
}
