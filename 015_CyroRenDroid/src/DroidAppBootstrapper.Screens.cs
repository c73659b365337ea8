using Autofac;
using CyroRen.Core.Services;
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
        }
    }
}
