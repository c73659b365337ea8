using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Hashing;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Http
{
    /// <inheritdoc />
    /// <summary>
    /// Provides the ability to perform HTTP calls
    /// </summary>
    public class HttpService : IHttpService, IBaseHttpService
    {
        private readonly IHasher _hasher;
        private readonly IAuthorizationToHeaderTranslator _authorizationTranslator;
        private readonly IVersionToHeaderTranslator _versionToHeaderTranslator;
        private readonly IVersionToUrlTranslator _versionToUrlTranslator;
        private readonly IRequestContextToHeaderTranslator _requestContextToHeaderTranslator;
        private readonly ICache _cache;
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger _logger;
        private readonly HttpClient _httpClient;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="httpMessageHandler">The message handler used by the underlying HTTP client.</param>
        /// <param name="hasher"></param>
        /// <param name="authorizationTranslator"></param>
        /// <param name="versionToHeaderTranslator"></param>
        /// <param name="versionToUrlTranslator"></param>
        /// <param name="requestContextToHeaderTranslator"></param>
        /// <param name="configurationManagerFactory"></param>
        /// <param name="cacheFactory"></param>
        /// <param name="loggerFactory"></param>
        public HttpService(HttpMessageHandler httpMessageHandler,
            IHasher hasher,
            IAuthorizationToHeaderTranslator authorizationTranslator,
            IVersionToHeaderTranslator versionToHeaderTranslator,
            IVersionToUrlTranslator versionToUrlTranslator,
            IRequestContextToHeaderTranslator requestContextToHeaderTranslator,
            ICacheFactory cacheFactory,
            IConfigurationManagerFactory configurationManagerFactory,
            ILoggerFactory loggerFactory)
        {
            _hasher = hasher;
            _authorizationTranslator = authorizationTranslator;
            _versionToHeaderTranslator = versionToHeaderTranslator;
            _versionToUrlTranslator = versionToUrlTranslator;
            _requestContextToHeaderTranslator = requestContextToHeaderTranslator;
            _cache = cacheFactory.Build(CacheType.Local, "default");
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
            _logger.Log(new LogMessage()
                .ForMethod(nameof(HttpService))
                .WithDescription("Starting HTTP service initialization with handler type '" + httpMessageHandler.GetType().Name +"'"));
            
            _httpClient = new HttpClient(httpMessageHandler);
            
            ConfigureHttpClient();
            SetDefaultStrategies();
            
            _logger.Log(new LogMessage().ForMethod(nameof(HttpService)).WithLevel(LogLevel.Info).WithDescription("HTTP service initialized"));
        }
        
        /// <inheritdoc />
        /// <summary>
        /// Perform a GET request.
        /// </summary>
        /// <param name="url">The requested URL, represented as a string.</param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="cachingOptions">Define caching strategies.</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Get(string url
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , CachingOptions cachingOptions = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
            )
        {
            var response = default(HttpResponseMessage);

            if (cachingOptions == null)
                cachingOptions = CachingOptions.Default();

            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Url)
                {
                    url = _versionToUrlTranslator.GetUrl(url, version);
                }
            }

            headers = AddAuthorizationHeader(headers, authorization);
            var hashedUrl = _hasher.Hash(url + string.Concat(headers ?? new Dictionary<string, string>()));
            var key = "http-" + hashedUrl;
            if (cachingOptions.FetchingStrategy == FetchingStrategy.GetFromCache)
            {
                response = _cache.Get<HttpResponseMessage>(key);
                if (response != null) return await CopyResponse(response).ConfigureAwait(false);
            }

            var request = CreateHttpRequestMessage(
                url: url,
                method: HttpMethod.Get
                );
            if (headers != null)
            {
                foreach (var header in headers) request.Headers.Add(header.Key, header.Value);
            }
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Header)
                {
                    AddVersionHeader(request, version);
                }
            }
            if (context != null)
            {
                var contextHeaders = _requestContextToHeaderTranslator.GetHeaders(context) ?? new List<(string header, string value)>();
                foreach (var item in contextHeaders) request.Headers.Add(item.Key, item.Value);
            }
            
            AddUserAgentHeader(request, context);

            try
            {
                response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(Get))
                    .WithException(ex)
                    .WithDescription("An error occured when sending the HTTP request"));
                throw;
            }

            if (cachingOptions.CachingStrategy == CachingStrategy.Cache &&
                response.IsSuccessStatusCode)
            {
                //Let's cache the response
                var expires = response.Content.Headers.Expires;
                var maxAge = response.Headers.CacheControl?.MaxAge;
                if (maxAge != null)
                {
                    var expiration = DateTimeOffset.Now.Add(maxAge.Value);
                    _cache.Set(key, await CopyResponse(response).ConfigureAwait(false), expiration);
                }
                else if (expires != null)
                {
                    var expiration = expires.Value;
                    _cache.Set(key, await CopyResponse(response).ConfigureAwait(false), expiration);
                }
            }

            return response;
        }

        /// <inheritdoc />
        /// <summary>
        /// Perform a GET request.
        /// </summary>
        /// <param name="uri">The requested URI, represented as an <see cref="T:System.Uri" /> object.</param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="cachingOptions">Define caching strategies.</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Get(Uri uri
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , CachingOptions cachingOptions = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            return await Get(
                url: uri.ToString(),
                headers: headers,
                authorization: authorization,
                cachingOptions: cachingOptions,
                version: version,
                cancellationToken: cancellationToken,
                context: context)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Performs a POST request.
        /// </summary>
        /// <param name="url">The requested URI, represented as a string</param>
        /// <param name="input">Object of type TInput that will be passed to the request.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="serializer">This <see cref="Func{TInput, TOuput, TResult}"/> delegate accepts an object of type TInputm, transforms
        /// it into a string and assings a MIME type depending on the data format. Returns a tuple with the string content
        /// and the suggested MIME type.
        /// Setting this field to null make the library to call Serializers.Default.
        /// </param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Post<TInput>(string url, TInput input,
            Dictionary<string, string> headers = null,
            Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default(CancellationToken),
            RequestContext context = null)
        {
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Url)
                {
                    url = _versionToUrlTranslator.GetUrl(url, version);
                }
            }

            serializer = serializer ?? Serializers.Default;
            var (content, mimeType) = serializer(input);
            HttpContent httpContent = new StringContent(content, System.Text.Encoding.UTF8, mimeType);

            var request = CreateHttpRequestMessage(
                url: url,
                method: HttpMethod.Post,
                content: httpContent
            );
            headers = AddAuthorizationHeader(headers, authorization);
            if (headers != null)
            {
                foreach (var header in headers) request.Headers.Add(header.Key, header.Value);
            }
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Header)
                {
                    AddVersionHeader(request, version);
                }
            }
            if (context != null)
            {
                var contextHeaders = _requestContextToHeaderTranslator.GetHeaders(context) ?? new List<(string header, string value)>();
                foreach (var (key, value) in contextHeaders)
                {
                    request.Headers.Add(key, value);
                }
            }
            AddUserAgentHeader(request, context);

            try
            {
                var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                return response;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(Post))
                    .WithException(ex)
                    .WithDescription("An error occured when sending the HTTP request"));
                throw;
            }
        }

        /// <summary>
        /// Performs a POST request.
        /// </summary>
        /// <param name="uri">The requested URI, represented as a <see cref="T:System.Uri" /> object.
        /// </param>
        /// <param name="input">Object that will be passed to the request.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="serializer">This <see cref="Func{TInput, TOuput, TResult}"/> delegate accepts an object of type TInput, transforms
        /// it into a string and assings a MIME type depending on the data format. Returns a tuple with the string content
        /// and the suggested MIME type.
        /// Setting this field to null make the library to call Serializers.Default.
        /// </param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Post<TInput>(Uri uri
            , TInput input
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , Func<TInput, (string, string)> serializer = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            return await Post<TInput>(
                url: uri.ToString(),
                input: input,
                headers: headers,
                authorization: authorization,
                serializer: serializer,
                version: version,
                cancellationToken: cancellationToken,
                context: context)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Performs a POST request without input data.
        /// </summary>
        /// <param name="url">The requested URI, represented as a string.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Post(string url
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Url)
                {
                    url = _versionToUrlTranslator.GetUrl(url, version);
                }
            }

            var request = CreateHttpRequestMessage(
                url: url,
                method: HttpMethod.Post
            );
            headers = AddAuthorizationHeader(headers, authorization);
            if (headers != null)
            {
                foreach (var header in headers) request.Headers.Add(header.Key, header.Value);
            }
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Header)
                {
                    AddVersionHeader(request, version);
                }
            }
            if (context != null)
            {
                var contextHeaders = _requestContextToHeaderTranslator.GetHeaders(context) ?? new List<(string header, string value)>();
                foreach (var item in contextHeaders) request.Headers.Add(item.Key, item.Value);
            }
            AddUserAgentHeader(request, context);
            try
            {
                var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                return response;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(Post))
                    .WithException(ex)
                    .WithDescription("An error occured when sending the HTTP request"));
                throw;
            }
        }

        /// <summary>
        /// Performs a POST request without input data.
        /// </summary>
        /// <param name="uri">The requested URI, represented as a <see cref="T:System.Uri" /> object.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Post(Uri uri
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            return await Post(
                url: uri.ToString(),
                headers: headers,
                authorization: authorization,
                version: version,
                cancellationToken: cancellationToken,
                context: context)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Performs a PUT request.
        /// </summary>
        /// <param name="url">The requested URI, represented as a string</param>
        /// <param name="input">Object of type TInput that will be passed to the request.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="serializer">This <see cref="Func{TInput, TOuput, TResult}"/> delegate accepts an object of type TInputm, transforms
        /// it into a string and assings a MIME type depending on the data format. Returns a tuple with the string content
        /// and the suggested MIME type.
        /// Setting this field to null make the library to call Serializers.Default.
        /// </param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Put<TInput>(string url
            , TInput input
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , Func<TInput, (string, string)> serializer = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Url)
                {
                    url = _versionToUrlTranslator.GetUrl(url, version);
                }
            }

            serializer = serializer ?? Serializers.Default;
            var (content, mimeType) = serializer(input);
            HttpContent httpContent = new StringContent(content, System.Text.Encoding.UTF8, mimeType);

            var request = CreateHttpRequestMessage(
                url: url,
                method: HttpMethod.Put,
                content: httpContent
            );
            headers = AddAuthorizationHeader(headers, authorization);
            if (headers != null)
            {
                foreach (var header in headers) request.Headers.Add(header.Key, header.Value);
            }
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Header)
                {
                    AddVersionHeader(request, version);
                }
            }
            if (context != null)
            {
                var contextHeaders = _requestContextToHeaderTranslator.GetHeaders(context) ?? new List<(string header, string value)>();
                foreach (var item in contextHeaders) request.Headers.Add(item.Key, item.Value);
            }
            AddUserAgentHeader(request, context);
            try
            {
                var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                return response;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(Put))
                    .WithException(ex)
                    .WithDescription("An error occured when sending the HTTP request"));
                throw;
            }
        }

        /// <summary>
        /// Performs a PUT request.
        /// </summary>
        /// <param name="uri">The requested URI, represented as a <see cref="T:System.Uri" /> object.
        /// </param>
        /// <param name="input">Object of type TInput that will be passed to the request.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="serializer">This <see cref="Func{TInput, TOuput, TResult}"/> delegate accepts an object of type TInputm, transforms
        /// it into a string and assings a MIME type depending on the data format. Returns a tuple with the string content
        /// and the suggested MIME type.
        /// Setting this field to null make the library to call Serializers.Default.
        /// </param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Put<TInput>(Uri uri
            , TInput input
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , Func<TInput, (string, string)> serializer = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            return await Put<TInput>(
                url: uri.ToString(),
                input: input,
                headers: headers,
                authorization: authorization,
                serializer: serializer,
                version: version,
                cancellationToken: cancellationToken,
                context: context)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Performs a DELETE request.
        /// </summary>
        /// <param name="url">The requested URI, represented as a string</param>
        /// <param name="input">Object of type TInput that will be passed to the request.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="serializer">This <see cref="Func{TInput, TOuput, TResult}"/> delegate accepts an object of type TInputm, transforms
        /// it into a string and assings a MIME type depending on the data format. Returns a tuple with the string content
        /// and the suggested MIME type.
        /// Setting this field to null make the library to call Serializers.Default.
        /// </param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Delete<TInput>(string url
            , TInput input
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , Func<TInput, (string, string)> serializer = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Url)
                {
                    url = _versionToUrlTranslator.GetUrl(url, version);
                }
            }

            serializer = serializer ?? Serializers.Default;
            var (content, mimeType) = serializer(input);
            HttpContent httpContent = new StringContent(content, System.Text.Encoding.UTF8, mimeType);

            var request = CreateHttpRequestMessage(
                url: url,
                method: HttpMethod.Delete,
                content: httpContent
            );
            headers = AddAuthorizationHeader(headers, authorization);
            if (headers != null)
            {
                foreach (var header in headers) request.Headers.Add(header.Key, header.Value);
            }
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Header)
                {
                    AddVersionHeader(request, version);
                }
            }
            if (context != null)
            {
                var contextHeaders = _requestContextToHeaderTranslator.GetHeaders(context) ?? new List<(string header, string value)>();
                foreach (var (key, value) in contextHeaders)
                {
                    request.Headers.Add(key, value);
                }
            }
            AddUserAgentHeader(request, context);
            try
            {
                var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                return response;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(Delete))
                    .WithException(ex)
                    .WithDescription("An error occured when sending the HTTP request"));
                throw;
            }
        }

        /// <summary>
        /// Performs a DELETE request.
        /// </summary>
        /// <param name="uri">The requested URI, represented as a <see cref="T:System.Uri" /> object.
        /// </param>
        /// <param name="input">Object of type TInput that will be passed to the request.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="serializer">This <see cref="Func{TInput, TOuput, TResult}"/> delegate accepts an object of type TInputm, transforms
        /// it into a string and assings a MIME type depending on the data format. Returns a tuple with the string content
        /// and the suggested MIME type.
        /// Setting this field to null make the library to call Serializers.Default.
        /// </param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Delete<TInput>(Uri uri
            , TInput input
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , Func<TInput, (string, string)> serializer = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            return await Delete<TInput>(
                url: uri.ToString(),
                input: input,
                headers: headers,
                authorization: authorization,
                serializer: serializer,
                version: version,
                cancellationToken: cancellationToken,
                context: context)
                .ConfigureAwait(false);
        }
        
        /// <summary>
        /// Performs a DELETE request without input data.
        /// </summary>
        /// <param name="url">The requested URI, represented as a string.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Delete(string url
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Url)
                {
                    url = _versionToUrlTranslator.GetUrl(url, version);
                }
            }

            var request = CreateHttpRequestMessage(
                url: url,
                method: HttpMethod.Delete
            );
            headers = AddAuthorizationHeader(headers, authorization);
            if (headers != null)
            {
                foreach (var header in headers) request.Headers.Add(header.Key, header.Value);
            }
            if (version != null)
            {
                if (version.ImplementationType == ApiVersionImplementationType.Header)
                {
                    AddVersionHeader(request, version);
                }
            }
            if (context != null)
            {
                var contextHeaders = _requestContextToHeaderTranslator.GetHeaders(context) ?? new List<(string header, string value)>();
                foreach (var item in contextHeaders) request.Headers.Add(item.Key, item.Value);
            }
            AddUserAgentHeader(request, context);
            try
            {
                var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                return response;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(Delete))
                    .WithException(ex)
                    .WithDescription("An error occured when sending the HTTP request"));
                throw;
            }
        }

        /// <summary>
        /// Performs a DELETE request without input data.
        /// </summary>
        /// <param name="uri">The requested URI, represented as a <see cref="T:System.Uri" /> object.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Delete(Uri uri
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            return await Delete(
                url: uri.ToString(),
                headers: headers,
                authorization: authorization,
                version: version,
                cancellationToken: cancellationToken,
                context: context)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Performs a HEAD request.
        /// </summary>
        /// <param name="url">The requested URI, represented as a string.
        /// </param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="cachingOptions">Define caching strategies.</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Head(string url
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , CachingOptions cachingOptions = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
        )
        {
            var response = default(HttpResponseMessage);
            if (cachingOptions == null)
                cachingOptions = CachingOptions.Default();

            if (version?.ImplementationType == ApiVersionImplementationType.Url)
            {
                url = _versionToUrlTranslator.GetUrl(url, version);
            }
            headers = AddAuthorizationHeader(headers, authorization);
            var hashedUrl = _hasher.Hash(url + string.Concat(headers ?? new Dictionary<string, string>()));
            var key = "http-" + hashedUrl;
            if (cachingOptions.FetchingStrategy == FetchingStrategy.GetFromCache)
            {
                response = _cache.Get<HttpResponseMessage>(key);
                if (response != null) return await CopyResponse(response).ConfigureAwait(false);
            }

            var request = CreateHttpRequestMessage(
                url: url,
                method: HttpMethod.Head
            );
            if (headers != null)
            {
                foreach (var header in headers) request.Headers.Add(header.Key, header.Value);
            }
            if (version?.ImplementationType == ApiVersionImplementationType.Header)
            {
                AddVersionHeader(request, version);
            }
            if (context != null)
            {
                var contextHeaders = _requestContextToHeaderTranslator.GetHeaders(context) ?? new List<(string header, string value)>();
                foreach (var item in contextHeaders) request.Headers.Add(item.Key, item.Value);
            }
            AddUserAgentHeader(request, context);
            try
            {
                response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(Get))
                    .WithException(ex)
                    .WithDescription("An error occured when sending the HTTP request"));
                throw;
            }

            if (cachingOptions.CachingStrategy == CachingStrategy.Cache && response.IsSuccessStatusCode)
            {
                //Let's cache the response
                var expires = response.Content.Headers.Expires;
                var maxAge = response.Headers.CacheControl?.MaxAge;
                if (maxAge != null)
                {
                    var expiration = DateTimeOffset.Now.Add(maxAge.Value);
                    _cache.Set(key, await CopyResponse(response).ConfigureAwait(false), expiration);
                }
                else if (expires != null)
                {
                    var expiration = expires.Value;
                    _cache.Set(key, await CopyResponse(response).ConfigureAwait(false), expiration);
                }
            }

            return response;
        }

        /// <summary>
        /// Performs a HEAD request.
        /// </summary>
        /// <param name="uri">The requested URI, represented as a <see cref="T:System.Uri" /> object.</param>
        /// <param name="headers">Specify extra headers to be added to the request.</param>
        /// <param name="authorization">Provide authorization information to be passed to the request</param>
        /// <param name="cachingOptions">Define caching strategies.</param>
        /// <param name="version">Specify version of resource.</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context"></param>
        /// <returns>An asyncronous task with the HTTP response message from the server</returns>
        public virtual async Task<HttpResponseMessage> Head(Uri uri
            , Dictionary<string, string> headers = null
            , Authorization authorization = null
            , CachingOptions cachingOptions = null
            , ApiVersion version = null
            , CancellationToken cancellationToken = default(CancellationToken)
            , RequestContext context = null
            )
        {
            return await Head(
                url: uri.ToString(),
                headers: headers,
                authorization: authorization,
                cachingOptions: cachingOptions,
                version: version,
                cancellationToken: cancellationToken,
                context: context)
                .ConfigureAwait(false);
        }
        
        public Func<string, HttpStatusCode, Task<Authorization>> OnUnauthorized { get; set; }
        
        /// <summary>
        /// This delegate allows modifying the request adding a specific User-Agent header.
        /// </summary>
        public Action<HttpRequestMessage, RequestContext> AddUserAgentHeader { get; set; }
        
        private HttpRequestMessage CreateHttpRequestMessage(
            string url,
            HttpMethod method,
            HttpContent content = null)
        {
            try
            {
                var request = new HttpRequestMessage(); 
                request.RequestUri = new Uri(url); 
                request.Method = method;
                if(content != null) request.Content = content;
                return request;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(CreateHttpRequestMessage))
                    .WithException(ex)
                    .WithDescription("An error occurred when creating the HTTP request message with URL '"+url+"'"));
                throw;
            }
        }

        private Dictionary<string, string> AddAuthorizationHeader(
            Dictionary<string, string> headers = null,
            Authorization authorization = null)
        {
            if (headers == null && authorization == null) return null;
            var newHeaders = new Dictionary<string, string>();
            if (authorization != null)
            {
                var (headerName, headerValue) = _authorizationTranslator.GetHeader(authorization);
                if(!string.IsNullOrEmpty(headerName)) newHeaders.Add(headerName, headerValue);
            }
            
            if (headers != null)
            {
                foreach (var header in headers)
                {
                    newHeaders.Add(header.Key, header.Value);
                }
            }
            return newHeaders;
        }

        private static async Task<HttpResponseMessage> CopyResponse(HttpResponseMessage response)
        {
            var copy = new HttpResponseMessage(response.StatusCode)
            {
                ReasonPhrase = response.ReasonPhrase,
                Version = response.Version,
                Content = new ByteArrayContent(await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false))
            };
            foreach (var header in response.Headers) copy.Headers.TryAddWithoutValidation(header.Key, header.Value);
            foreach (var header in response.Content.Headers) copy.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
            return copy;
        }

        private void AddVersionHeader(HttpRequestMessage request, ApiVersion version)
        {
            if (version == null) return;
            var header = _versionToHeaderTranslator.GetHeader(version);
            if (header != null)
            {
                request.Headers.Add(header.Value.Item1, header.Value.Item2);
            }
        }

        private void ConfigureHttpClient()
        {
            _httpClient.DefaultRequestHeaders
                .Accept
                .Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            _httpClient.Timeout = TimeSpan.FromSeconds(30);
        }

        private void SetDefaultStrategies()
        {
            AddUserAgentHeader = (request, context) =>
            {
                
            };
        }
    }
}
