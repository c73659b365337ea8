// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using AonWeb.FluentHttp.Client;
using AonWeb.FluentHttp.Exceptions;
using AonWeb.FluentHttp.Handlers;
using AonWeb.FluentHttp.Serialization;
using Newtonsoft.Json;

namespace AonWeb.FluentHttp
{
    /// <summary>
    /// One typed request over HttpClient. Bodies are written with the JSON formatter and results
    /// read with the formatter matching the response's content type (JSON when it names none).
    /// Any status outside 2xx throws the exception factory's exception (by default an
    /// HttpErrorException) with the body read as the error type. No response cache is kept.
    /// </summary>
    public class TypedBuilder : IAdvancedTypedBuilder
    {
        private const string JsonMediaType = "application/json";

        private readonly IHttpClientBuilderFactory _clientBuilderFactory;
        private readonly HttpUriBuilder _uri = new HttpUriBuilder();
        private readonly List<Action<IHttpClientBuilder>> _clientConfigurations = new List<Action<IHttpClientBuilder>>();
        private readonly Dictionary<string, string> _headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly MediaTypeFormatterCollection _formatters = new MediaTypeFormatterCollection();

        private HttpMethod _method = HttpMethod.Get;
        private object _content;
        private Type _contentType;
        private Type _errorType;
        private Func<ExceptionCreationContext, Exception> _exceptionFactory;
        private TimeSpan? _timeout;

        public TypedBuilder(IHttpClientBuilderFactory clientBuilderFactory)
        {
            _clientBuilderFactory = clientBuilderFactory ?? throw new ArgumentNullException(nameof(clientBuilderFactory));
        }

        public IAdvancedTypedBuilder Advanced => this;

        public ITypedBuilder WithUri(Uri uri)
        {
            _uri.WithUri(uri);
            return this;
        }

        public ITypedBuilder WithQueryString(string name, string value)
        {
            _uri.WithQueryString(name, value);
            return this;
        }

        public ITypedBuilder WithAppendQueryString(string name, string value)
        {
            _uri.WithAppendQueryString(name, value);
            return this;
        }

        public ITypedBuilder WithOptionalQueryString<T>(string name, T value)
        {
            _uri.WithOptionalQueryString(name, value);
            return this;
        }

        public ITypedBuilder WithAppendOptionalQueryString<T>(string name, T value)
        {
            _uri.WithAppendOptionalQueryString(name, value);
            return this;
        }

        public ITypedBuilder WithContent<TContent>(TContent content)
        {
            _content = content;
            _contentType = typeof(TContent);
            return this;
        }

        public ITypedBuilder AsGet()
        {
            _method = HttpMethod.Get;
            return this;
        }

        public ITypedBuilder AsPost()
        {
            _method = HttpMethod.Post;
            return this;
        }

        public ITypedBuilder AsPut()
        {
            _method = HttpMethod.Put;
            return this;
        }

        public ITypedBuilder AsPatch()
        {
            _method = HttpMethod.Patch;
            return this;
        }

        public ITypedBuilder AsDelete()
        {
            _method = HttpMethod.Delete;
            return this;
        }

        public ITypedBuilder WithErrorType<TError>()
        {
            _errorType = typeof(TError);
            return this;
        }

        public IAdvancedTypedBuilder WithHeader(string name, string value)
        {
            _headers[name] = value;
            return this;
        }

        public IAdvancedTypedBuilder WithClientConfiguration(Action<IHttpClientBuilder> configuration)
        {
            if (configuration != null)
            {
                _clientConfigurations.Add(configuration);
            }

            return this;
        }

        public IAdvancedTypedBuilder WithMediaTypeFormatterConfiguration<TFormatter>(Action<TFormatter> configuration)
            where TFormatter : MediaTypeFormatter
        {
            foreach (var formatter in _formatters.OfType<TFormatter>())
            {
                configuration?.Invoke(formatter);
            }

            return this;
        }

        public IAdvancedTypedBuilder WithExceptionFactory(Func<ExceptionCreationContext, Exception> factory)
        {
            _exceptionFactory = factory;
            return this;
        }

        /// <summary>
        /// The duration is ignored in this stub, while AonWeb.FluentHttp's builder uses it to set
        /// how long a response is kept in its cache.
        /// </summary>
        public IAdvancedTypedBuilder WithCacheDuration(TimeSpan? duration)
        {
            return this;
        }

        /// <summary>
        /// The flag is ignored in this stub, while AonWeb.FluentHttp's builder uses it to turn its
        /// response cache off for this request.
        /// </summary>
        public IAdvancedTypedBuilder WithNoCache(bool noCache = true)
        {
            return this;
        }

        public IAdvancedTypedBuilder WithTimeout(TimeSpan? timeout)
        {
            _timeout = timeout;
            return this;
        }

        public async Task<TResult> ResultAsync<TResult>()
        {
            using (var response = await SendCoreAsync(_uri.Uri).ConfigureAwait(false))
            {
                return await ReadResultAsync<TResult>(response).ConfigureAwait(false);
            }
        }

        public async Task SendAsync()
        {
            using (await SendCoreAsync(_uri.Uri).ConfigureAwait(false))
            {
            }
        }

        private async Task<HttpResponseMessage> SendCoreAsync(Uri uri)
        {
            var request = new HttpRequestMessage(_method, uri);
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(JsonMediaType));
            foreach (var header in _headers)
            {
                request.Headers.Remove(header.Key);
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            if (_content != null)
            {
                request.Content = new ObjectContent(_contentType, _content, _formatters.JsonFormatter);
            }

            var clientBuilder = _clientBuilderFactory.Create();
            foreach (var configuration in _clientConfigurations)
            {
                configuration(clientBuilder);
            }

            if (_timeout.HasValue)
            {
                clientBuilder.WithTimeout(_timeout);
            }

            HttpResponseMessage response;
            using (var client = clientBuilder.Build())
            {
                // The default completion option buffers the whole body, so it stays readable
                // after the client is gone.
                response = await client.SendAsync(request).ConfigureAwait(false);
            }

            if (!response.IsSuccessStatusCode)
            {
                throw await CreateExceptionAsync(request, response).ConfigureAwait(false);
            }

            return response;
        }

        private async Task<TResult> ReadResultAsync<TResult>(HttpResponseMessage response)
        {
            if (response.StatusCode == HttpStatusCode.NoContent || response.Content == null)
            {
                return default(TResult);
            }

            var bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            if (bytes.Length == 0)
            {
                return default(TResult);
            }

            if (typeof(Stream).IsAssignableFrom(typeof(TResult)))
            {
                return (TResult)(object)new MemoryStream(bytes, false);
            }

            return (TResult)await ReadAsAsync(response.Content, bytes, typeof(TResult)).ConfigureAwait(false);
        }

        private async Task<Exception> CreateExceptionAsync(HttpRequestMessage request, HttpResponseMessage response)
        {
            object error = null;
            var bytes = response.Content == null ? new byte[0] : await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            if (bytes.Length > 0 && _errorType != null)
            {
                try
                {
                    error = await ReadAsAsync(response.Content, bytes, _errorType).ConfigureAwait(false);
                }
                catch (Exception ex) when (ex is JsonException || ex is UnsupportedMediaTypeException)
                {
                    // A body that is not the error type leaves the error empty; the status
                    // still reaches the caller through the exception.
                    error = null;
                }
            }

            var context = new ExceptionCreationContext(error, response, request);
            return _exceptionFactory?.Invoke(context) ?? new HttpErrorException<object>(error, response, request);
        }

        private Task<object> ReadAsAsync(HttpContent original, byte[] bytes, Type type)
        {
            var content = new ByteArrayContent(bytes);
            foreach (var header in original.Headers)
            {
                content.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            if (content.Headers.ContentType == null)
            {
                content.Headers.ContentType = new MediaTypeHeaderValue(JsonMediaType);
            }

            return content.ReadAsAsync(type, _formatters);
        }
    }
}
