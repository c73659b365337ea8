using System;
using System.Collections.Generic;
using System.Linq;
using Autofac;
using Autofac.Core;
using CyroRen;
using Xunit;

namespace App.Tests
{
    public class ContainerTests
    {
        // Services the Android platform registers beside AppBootstrapper's own registrations.
        private static readonly string[] PlatformServices =
        {
            "IAnalyticsService", "IFeatureFlagService", "IToaster", "IDialogService", "INetworkService",
            "IApplicationDialogService", "IDeviceInfo", "IDeviceService", "ISecureStorageService", "IStorageService",
            "ITokenAuthenticationClient", "ICommunicationSubscriptionRepository", "IOnDemandVideoDigitalProductStore`3",
            "IBrivoriaPlatformConfiguration", "IMapsService", "IHasher", "IBraintreeService", "IApplicationState",
            "IDeviceFingerprintService", "IOrderWalletProvider", "IElnoNixLandingPageService", "IMessageCenterService",
            "IPushService", "IResourceManager", "INavigationService", "IUserInterfaceThreadDispatcherWrapper",
        };

        [Fact]
        public void EveryRegistrationWhoseDependenciesTheCoreRegistersResolves()
        {
            var bootstrapper = new AppBootstrapper();
            bootstrapper.Run(new BootstrapperOptions("http://127.0.0.1:5080/", "device", "android", "phone", "14", false));
            var container = bootstrapper.Container;

            var failures = new List<string>();
            foreach (var registration in container.ComponentRegistry.Registrations)
            {
                foreach (var service in registration.Services.OfType<TypedService>())
                {
                    if (!CoreOnly(container, registration.Activator.LimitType, new HashSet<Type>(), failures)) continue;
                    try { container.Resolve(service.ServiceType); }
                    catch (Exception ex) { failures.Add($"{service.ServiceType.Name}: {ex.GetBaseException().Message}"); }
                }
            }

            Assert.Empty(failures);
        }

        private static bool CoreOnly(IContainer container, Type type, HashSet<Type> seen, List<string> failures)
        {
            if (!seen.Add(type)) return true;
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).FirstOrDefault();
            foreach (var parameter in constructor?.GetParameters() ?? Array.Empty<System.Reflection.ParameterInfo>())
            {
                var dependency = parameter.ParameterType;
                if (PlatformServices.Contains(dependency.Name)) return false;
                if (!container.ComponentRegistry.TryGetRegistration(new TypedService(dependency), out var registration))
                {
                    if (!parameter.HasDefaultValue) failures.Add($"{type.Name} needs {dependency.Name}, which nothing registers");
                    return false;
                }
                if (!CoreOnly(container, registration.Activator.LimitType, seen, failures)) return false;
            }
            return true;
        }
    }
}
