/*
 * Builds the app's Autofac container through a subclass of AppBootstrapper that adds a silent
 * logger and Moq mocks for platform interfaces, then resolves each typed service of each
 * registration whose implementation lies outside System namespaces and Autofac's own assembly.
 * Before resolving, CoreOnly walks the implementation's widest constructor recursively and skips
 * registrations that lean on something unregistered, recording a failure only when that thing
 * looks like a container-supplied service. Exceptions from resolving are collected as well. The
 * test fails with the distinct failure messages, or when 150 or fewer resolutions succeed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autofac;
using Autofac.Core;
using BelvoFen.Common.Logging;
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
            "ITokenAuthenticationClient", "ICommunicationSubscriptionRepository", "IOnDemandVideoDigitalProductStore",
            "IBrivoriaPlatformConfiguration", "IMapsService", "IHasher", "IBraintreeService", "IApplicationState",
            "IDeviceFingerprintService", "IOrderWalletProvider", "IElnoNixLandingPageService", "IMessageCenterService",
            "IPushService", "IResourceManager", "INavigationService", "IUserInterfaceThreadDispatcherWrapper",
        };

        [Fact]
        public void EveryRegistrationWhoseDependenciesTheCoreRegistersResolves()
        {
            var bootstrapper = new TestBootstrapper();
            bootstrapper.Run(new BootstrapperOptions("http://127.0.0.1:5080/", "device", "android", "phone", "14", false));
            var container = bootstrapper.Container;

            var failures = new List<string>();
            var resolved = 0;
            // A type with no namespace is left out too: null?.StartsWith gives null, and null ==
            // false is false.
            foreach (var registration in container.ComponentRegistry.Registrations.Where(r => r.Activator.LimitType.Namespace?.StartsWith("System") == false && r.Activator.LimitType.Assembly != typeof(IContainer).Assembly))
            {
                // Only TypedService entries are tried, so keyed services are skipped.
                foreach (var service in registration.Services.OfType<TypedService>())
                {
                    // A fresh seen set per service means each service is walked on its own; a
                    // registration exposing two typed services is checked, resolved and counted
                    // twice.
                    if (!CoreOnly(container, registration.Activator.LimitType, new HashSet<Type>(), failures)) continue;
                    // GetBaseException gives the innermost cause, which names the piece that could
                    // not be built rather than the wrapping resolution error.
                    try { container.Resolve(service.ServiceType); resolved++; }
                    catch (Exception ex) { failures.Add($"{service.ServiceType.Name}: {ex.GetBaseException().Message}"); }
                }
            }

            // Distinct drops repeats, since the same missing service can be reported for many
            // registrations.
            Assert.True(failures.Count == 0, string.Join("\n", failures.Distinct()));
            // The floor keeps the test from passing when the filters leave almost nothing to
            // resolve.
            Assert.True(resolved > 150, resolved.ToString());
        }

        // The platform registers the logger factory; the test gives the core one that writes nothing.
        private class TestBootstrapper : AppBootstrapper
        {
            protected override void ConfigureContainer(ContainerBuilder builder, BootstrapperOptions options)
            {
                // The core registrations go in first; the logger and mocks added after them win,
                // because Autofac uses the last registration for a service by default.
                base.ConfigureContainer(builder, options);
                builder.RegisterType<QuietLoggerFactory>().As<ILoggerFactory>().SingleInstance();
                // Each platform service the core's classes take is a mock that answers defaults.
                var platform = typeof(AppBootstrapper).Assembly.GetTypes().Concat(typeof(ElvaBex.Common.Response<,>).Assembly.GetTypes())
                    .SelectMany(t => t.GetConstructors()).SelectMany(c => c.GetParameters()).Select(p => p.ParameterType)
                    .Where(t => t.IsInterface && PlatformServices.Contains(t.Name.Split('`')[0]) && !t.ContainsGenericParameters).Distinct();
                // Each mock is made by reflection because the interface is known only at run time;
                // DefaultValue.Mock makes members that return interfaces give further mocks
                // instead of null, and SingleInstance shares one mock among all consumers. The
                // lambda returns object, so Autofac's limit type for these is System.Object, which
                // the test's filter skips and CoreOnly counts as satisfied.
                foreach (var type in platform)
                    builder.Register(c => { var mock = (Moq.Mock)Activator.CreateInstance(typeof(Moq.Mock<>).MakeGenericType(type)); mock.DefaultValue = Moq.DefaultValue.Mock; return mock.Object; }).As(type).SingleInstance();
            }
        }

        /// <summary>
        /// One object is both factory and logger: every Build returns itself, Log drops the message
        /// and every level reports disabled.
        /// </summary>
        private class QuietLoggerFactory : ILoggerFactory, ILogger
        {
            public ILogger Build<T>() => this;
            public ILogger Build(Type type) => this;
            public void Log(LogMessage message) { }
            public bool TraceIsEnabled => false;
            public bool DebugIsEnabled => false;
            public bool ErrorIsEnabled => false;
            public bool FatalIsEnabled => false;
            public bool InfoIsEnabled => false;
            public bool WarnIsEnabled => false;
            public string Name => "test";
        }

        /// <summary>
        /// Returns true when the type and everything its widest constructor needs can be built from
        /// registrations, and false as soon as one dependency cannot.
        /// </summary>
        private static bool CoreOnly(IContainer container, Type type, HashSet<Type> seen, List<string> failures)
        {
            // A type already on the path counts as satisfied, which ends cycles; Autofac and
            // System types are also taken as given.
            if (!seen.Add(type) || type.Assembly == typeof(IContainer).Assembly || type.Namespace?.StartsWith("System") == true) return true;
            // Only the constructor with the most parameters is checked; a type without public
            // constructors has nothing to check and passes.
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).FirstOrDefault();
            foreach (var parameter in constructor?.GetParameters() ?? Array.Empty<System.Reflection.ParameterInfo>())
            {
                var dependency = parameter.ParameterType;
                if (!container.ComponentRegistry.TryGetRegistration(new TypedService(dependency), out var registration))
                {
                    // Services, repositories and sequences come from the container; other values are the caller's.
                    if (!parameter.HasDefaultValue && dependency.IsInterface && new[] { "Service", "Repository", "Sequence" }.Any(dependency.Name.EndsWith))
                        failures.Add($"{type.Name} needs {dependency.Name}, which nothing registers");
                    // Any unregistered parameter makes the caller skip the registration, but only
                    // interfaces named like Service, Repository or Sequence without a default
                    // value are reported; a string parameter, for example, is skipped quietly.
                    return false;
                }
                // The walk shares seen and failures with the caller, so a service missing several
                // levels down skips the outer registration too.
                if (!CoreOnly(container, registration.Activator.LimitType, seen, failures)) return false;
            }
            return true;
        }
    }
}
