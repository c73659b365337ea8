/*
 * Wraps one HTTP address builder that starts from the device service base address, so every
 * configuration step adds to the same address until Build reads it.
 */
using System;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core
{
    public class DeviceApiUriBuilder : IUriBuilder
    {
        private readonly HttpUriBuilder _builder;

        private DeviceApiUriBuilder(string deviceApiBaseUri)
        {
            _builder = new HttpUriBuilder().WithBaseUri(deviceApiBaseUri);
        }

        /// <summary>
        /// Runs the action at once on the shared builder and returns this instance for chaining. A
        /// null action is ignored, and every change stays in place for later calls and for Build.
        /// </summary>
        public IUriBuilder WithConfiguration(Action<HttpUriBuilder> configuration)
        {
            configuration?.Invoke(_builder);

            return this;
        }

        public Uri Build()
        {
            return _builder.Uri;
        }

        /// <summary>
        /// This is the only way to get an instance, because the constructor is private.
        /// </summary>
        public static DeviceApiUriBuilder Create(string deviceApiBaseUri)
        {
            return new DeviceApiUriBuilder(deviceApiBaseUri);
        }

        public static bool IsTestingLocally { get; set; }
    }
}
