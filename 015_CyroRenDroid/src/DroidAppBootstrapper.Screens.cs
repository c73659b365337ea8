/*
 * Fills in DroidAppBootstrapper's partial RegisterScreenServices with the navigation service and
 * other screen-facing services. All of them are single instances except the progress updater,
 * which Autofac creates anew for each resolution.
 */
using Autofac;
using CyroRen.Core.Services;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.Droid.DigitalProducts.OnDemand.Brivoria;
using CyroRen.Droid.Navigation;
using CyroRen.Droid.Services;

namespace CyroRen.Droid
{
    public partial class DroidAppBootstrapper
    {
        partial void RegisterScreenServices(ContainerBuilder builder)
        {
            builder.RegisterType<NavigationService>().As<INavigationService>().SingleInstance();
            builder.RegisterType<BraintreeService>().As<IBraintreeService>().SingleInstance();
            // The open generic maps each closed store interface with eleven type arguments to the
            // Android store closed over the same types.
            builder.RegisterGeneric(typeof(AndroidBrivoriaOnDemandVideoDigitalProductStore<,,,,,,,,,,>)).As(typeof(IOnDemandVideoDigitalProductStore<,,,,,,,,,,>)).SingleInstance();
            builder.RegisterType<AndroidBrivoriaOnDemandVideoProgressUpdater>();
        }
    }
}
