// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Net.Http;
using AonWeb.FluentHttp.Settings;

namespace AonWeb.FluentHttp.Client
{
    public class HttpClientBuilder : IHttpClientBuilder
    {
        private readonly IHttpClientSettings _settings;

        public HttpClientBuilder(IHttpClientSettings settings)
        {
            _settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        public IHttpClientBuilder WithHeader(string name, string value)
        {
            _settings.Headers[name] = value;
            return this;
        }

        public IHttpClientBuilder WithTimeout(TimeSpan? timeout)
        {
            _settings.Timeout = timeout;
            return this;
        }

        public HttpClient Build()
        {
            var client = new HttpClient(CreateHandler(() => new HttpClientHandler(), _settings), true);

            foreach (var header in _settings.Headers)
            {
                client.DefaultRequestHeaders.TryAddWithoutValidation(header.Key, header.Value);
            }

            if (_settings.Timeout.HasValue)
            {
                client.Timeout = _settings.Timeout.Value;
            }

            return client;
        }

        /// <summary>
        /// The message handler the client sends through; by default the one the factory makes.
        /// </summary>
        protected virtual HttpMessageHandler CreateHandler(Func<HttpClientHandler> httpClientHandler, IHttpClientSettings settings)
        {
            return httpClientHandler();
        }
    }
}
