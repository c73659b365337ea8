// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using AonWeb.FluentHttp.Caching;
using AonWeb.FluentHttp.Client;
using AonWeb.FluentHttp.Exceptions;
using AonWeb.FluentHttp.Handlers;
using AonWeb.FluentHttp.Handlers.Caching;
using AonWeb.FluentHttp.Serialization;
using Newtonsoft.Json;

namespace AonWeb.FluentHttp
{
    /// <summary>
    /// One typed request over HttpClient. Bodies are written with the JSON formatter and results
    /// read with the formatter matching the response's content type (JSON when it names none).
    /// Any status outside 2xx throws the exception factory's exception, by default
    /// HttpErrorException of the error type (string, the raw body, unless WithErrorType says
    /// otherwise).
    /// </summary>
    public class TypedBuilder : IAdvancedTypedBuilder
    {
        private const string JsonMediaType = "application/json";

        private readonly IHttpClientBuilderFactory _clientBuilderFactory;
        private readonly IList<ITypedHandler> _handlers;
        private readonly HttpUriBuilder _uri = new HttpUriBuilder();
        private readonly List<Action<IHttpClientBuilder>> _clientConfigurations = new List<Action<IHttpClientBuilder>>();
        private readonly Dictionary<string, string> _headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly MediaTypeFormatterCollection _formatters = new MediaTypeFormatterCollection();

        private HttpMethod _method = HttpMethod.Get;
        private object _content;
        private Type _contentType;
        private Type _errorType = typeof(string);
        private Func<ExceptionCreationContext, Exception> _defaultExceptionFactory = CreateDefaultException<string>;
        private Func<ExceptionCreationContext, Exception> _exceptionFactory;
        private TimeSpan? _timeout;
        private TimeSpan? _cacheDuration;
        private bool _noCache;

        public TypedBuilder(IHttpClientBuilderFactory clientBuilderFactory, IEnumerable<ITypedHandler> handlers)
        {
            _clientBuilderFactory = clientBuilderFactory ?? throw new ArgumentNullException(nameof(clientBuilderFactory));
            _handlers = (handlers ?? Enumerable.Empty<ITypedHandler>()).ToList();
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

        public ITypedBuilder WithOptionalQueryString<T>(string name, T value, Func<T, bool> nullCheck = null, Func<T, string> toString = null)
        {
            _uri.WithOptionalQueryString(name, value, nullCheck, toString);
            return this;
        }

        public ITypedBuilder WithAppendOptionalQueryString<T>(string name, T value, Func<T, bool> nullCheck = null, Func<T, string> toString = null)
        {
            _uri.WithAppendOptionalQueryString(name, value, nullCheck, toString);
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
            _defaultExceptionFactory = CreateDefaultException<TError>;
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

        public IAdvancedTypedBuilder WithCacheDuration(TimeSpan? duration)
        {
            _cacheDuration = duration;
            return this;
        }

        public IAdvancedTypedBuilder WithNoCache(bool noCache = true)
        {
            _noCache = noCache;
            return this;
        }

        public IAdvancedTypedBuilder WithTimeout(TimeSpan? timeout)
        {
            _timeout = timeout;
            return this;
        }

        public async Task<TResult> ResultAsync<TResult>()
        {
            var uri = _uri.Uri;
            var cache = _handlers.OfType<TypedCacheConfigurationHandler>().FirstOrDefault(h => h.Enabled && h.CacheManager != null);
            var cacheContext = new CacheContext(uri, _method, typeof(TResult), _cacheDuration);
            var readsCache = cache != null && !_noCache && _method == HttpMethod.Get && _cacheDuration > TimeSpan.Zero
                             && !typeof(Stream).IsAssignableFrom(typeof(TResult));

            if (readsCache)
            {
                var entry = await cache.CacheManager.Get(cacheContext).ConfigureAwait(false);
                if (entry != null && !entry.IsEmpty && entry.Expiration > DateTimeOffset.UtcNow && entry.Value is TResult cached)
                {
                    return cached;
                }
            }

            TResult result;
            using (var response = await SendCoreAsync(uri).ConfigureAwait(false))
            {
                result = await ReadResultAsync<TResult>(response).ConfigureAwait(false);
            }

            if (readsCache && result != null)
            {
                await cache.CacheManager.Put(cacheContext, new CacheEntry(result, DateTimeOffset.UtcNow + _cacheDuration.Value)).ConfigureAwait(false);
            }
            else if (cache != null && _method != HttpMethod.Get)
            {
                // A change sent to an address makes what was stored for it stale.
                await cache.CacheManager.Delete(cacheContext, Enumerable.Empty<Uri>()).ConfigureAwait(false);
            }

            return result;
        }

        public async Task SendAsync()
        {
            var uri = _uri.Uri;
            var cache = _handlers.OfType<TypedCacheConfigurationHandler>().FirstOrDefault(h => h.Enabled && h.CacheManager != null);

            using (await SendCoreAsync(uri).ConfigureAwait(false))
            {
            }

            if (cache != null && _method != HttpMethod.Get)
            {
                await cache.CacheManager.Delete(new CacheContext(uri, _method, null, null), Enumerable.Empty<Uri>()).ConfigureAwait(false);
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
            if (bytes.Length > 0)
            {
                if (_errorType == typeof(string))
                {
                    error = Encoding.UTF8.GetString(bytes);
                }
                else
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
            }

            var context = new ExceptionCreationContext(error, response, request);
            return _exceptionFactory?.Invoke(context) ?? _defaultExceptionFactory(context);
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

        private static Exception CreateDefaultException<TError>(ExceptionCreationContext context)
        {
            return new HttpErrorException<TError>(context.Error is TError error ? error : default(TError), context.Response, context.Request);
        }
    }
}
