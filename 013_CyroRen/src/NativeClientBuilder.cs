/*
 * Makes fluent HTTP clients run on the device's native message handler. The initializer registers
 * a factory with ClientProvider, and each factory looks up INativeHttpMessageHandler from the
 * service locator when it is constructed. Every builder it creates returns that handler's
 * NativeClientHandler in place of a standard HttpClientHandler.
 */
using System;
using System.Net.Http;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using AonWeb.FluentHttp;
using AonWeb.FluentHttp.Client;
using AonWeb.FluentHttp.Settings;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen
{
    public class HttpNativeClientInitializer : Initializer
    {
        public override void Initialize()
        {
            ClientProvider.SetFactory(() => new HttpNativeClientBuilderFactory());
        }
    }

    public class HttpNativeClientBuilderFactory : HttpClientBuilderFactory
    {
        private readonly INativeHttpMessageHandler _nativeHttpClientHandler;

        public HttpNativeClientBuilderFactory()
        {
            _nativeHttpClientHandler = ServiceLocator.Current.GetInstance<INativeHttpMessageHandler>();
        }

        public override IHttpClientBuilder Create()
        {
            var builder = new NativeClientBuilder(new HttpClientSettings(), _nativeHttpClientHandler);
            // Registered configurations are applied to each new builder before it is handed out.
            ApplyConfigurations(Configurations, builder);
            return builder;
        }
    }

    public class NativeClientBuilder : HttpClientBuilder
    {
        private readonly INativeHttpMessageHandler _nativeHttpClientHandler;

        public NativeClientBuilder(IHttpClientSettings settings, INativeHttpMessageHandler nativeHttpClientHandler)
            : base(settings)
        {
            _nativeHttpClientHandler = nativeHttpClientHandler;
        }

        protected override HttpMessageHandler CreateHandler(Func<HttpClientHandler> httpClientHandler, IHttpClientSettings settings)
        {
            // The supplied handler factory and settings are not used, so handler options in the
            // client settings do not reach the native handler.
            return _nativeHttpClientHandler.NativeClientHandler();
        }
    }
}
