/*
 * Builds an Autofac container from the registrations a subclass adds in ConfigureContainer, keeps
 * it, and points the CommonServiceLocator at it. Run must be called before Container or any
 * ServiceLocator lookup is used.
 */
using Autofac;
using Autofac.Extras.CommonServiceLocator;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen
{
    public abstract class AutofacBootstrapper
    {
        private IContainer _container;

        public void Run(BootstrapperOptions options)
        {
            var builder = new ContainerBuilder();

            ConfigureContainer(builder, options);

            _container = builder.Build();

            ServiceLocator.SetLocatorProvider(() => new AutofacServiceLocator(_container));
        }

        protected abstract void ConfigureContainer(ContainerBuilder builder, BootstrapperOptions options);

        public IContainer Container => _container;
    }
}
