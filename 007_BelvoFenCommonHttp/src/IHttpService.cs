using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Http
{
    /// <summary>
    /// A wrapper around the HttpClient class. For POST, PUT, and DELETE, the input model
    /// is strictly typed and can be serialized by an optional serializer function.
    /// </summary>
    public interface IHttpService
    {
        /// <summary>
        /// When the token is rejected by the server, OnUnauthorized allows the app to to decide whether or not
        /// to refresh the token.
        /// 
        /// If this property is not set, an additional request is not made when the token is rejected from the server.
        /// </summary>
        Func<string, HttpStatusCode, Task<Authorization>> OnUnauthorized { get; set; }

        /// <summary>
        /// Issue a GET request to the given url.
        /// </summary>
        /// <param name="url">url to make request</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="cachingOptions">optional caching options</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Get(string url, Dictionary<string, string> headers = null,
            Authorization authorization = null, CachingOptions cachingOptions = null,
            ApiVersion version = null, CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a GET request to the given url.
        /// </summary>
        /// <param name="uri">url to make request</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="cachingOptions">optional caching options</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Get(Uri uri, Dictionary<string, string> headers = null,
            Authorization authorization = null, CachingOptions cachingOptions = null,
            ApiVersion version = null, CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a POST request to the given url
        /// </summary>
        /// <typeparam name="TInput">Object to serialize in form body</typeparam>
        /// <param name="url">Url to call</param>
        /// <param name="input">Generic input to serialize</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="serializer">Optional property to serialize the <typeparamref name="TInput"/> </param>
        /// <param name="cancellationToken">Cancellation token to perform async operation.</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Post<TInput>(string url, TInput input,
            Dictionary<string, string> headers = null,
            Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a POST request to the given url
        /// </summary>
        /// <typeparam name="TInput">Object to serialize in form body</typeparam>
        /// <param name="uri">Url to call</param>
        /// <param name="input">Generic input to serialize</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="serializer">Optional property to serialize the <typeparamref name="TInput"/> </param>
        /// <param name="cancellationToken">Cancellation token to perform async operation.</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Post<TInput>(Uri uri, TInput input,
            Dictionary<string, string> headers = null,
            Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a POST request to the given url
        /// </summary>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Post(string url, Dictionary<string, string> headers = null,
            Authorization authorization = null, ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);
        
        /// <summary>
        /// Issue a POST request to the given url
        /// </summary> 
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Post(Uri uri, Dictionary<string, string> headers = null,
            Authorization authorization = null, ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a PUT request to the given url
        /// </summary>
        /// <typeparam name="TInput">Object to serialize in form body</typeparam>
        /// <param name="url">Url to call</param>
        /// <param name="input">Generic input to serialize</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="serializer">Optional property to serialize the <typeparamref name="TInput"/> </param>
        /// <param name="cancellationToken">Cancellation token to perform async operation.</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Put<TInput>(string url, TInput input,
            Dictionary<string, string> headers = null,
            Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a PUT request to the given url
        /// </summary>
        /// <typeparam name="TInput">Object to serialize in form body</typeparam>
        /// <param name="uri">Url to call</param>
        /// <param name="input">Generic input to serialize</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="serializer">Optional property to serialize the <typeparamref name="TInput"/> </param>
        /// <param name="cancellationToken">Cancellation token to perform async operation.</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Put<TInput>(Uri uri, TInput input,
            Dictionary<string, string> headers = null,
            Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a DELETE request to the given url
        /// </summary>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Delete<TInput>(string url, TInput input,
            Dictionary<string, string> headers = null,
            Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a DELETE request to the given url
        /// </summary>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Delete<TInput>(Uri uri, TInput input,
            Dictionary<string, string> headers = null,
            Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a DELETE request to the given url
        /// </summary>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Delete(string url, Dictionary<string, string> headers = null,
            Authorization authorization = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);
        
        /// <summary>
        /// Issue a DELETE request to the given url
        /// </summary>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Delete(Uri uri, Dictionary<string, string> headers = null,
            Authorization authorization = null,
            ApiVersion version = null,
            CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a HEAD request to the given url.
        /// </summary>
        /// <param name="url">url to make request</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Head(string url, Dictionary<string, string> headers = null,
            Authorization authorization = null, CachingOptions cachingOptions = null,
            ApiVersion version = null, CancellationToken cancellationToken = default,
            RequestContext context = null);

        /// <summary>
        /// Issue a HEAD request to the given url.
        /// </summary>
        /// <param name="uri">url to make request</param>
        /// <param name="headers">optional headers</param>
        /// <param name="authorization">optional authorization</param>
        /// <param name="version">optional version</param>
        /// <param name="cancellationToken">optional cancellation token</param>
        /// <param name="context">optional request context</param>
        Task<HttpResponseMessage> Head(Uri uri, Dictionary<string, string> headers = null,
            Authorization authorization = null, CachingOptions cachingOptions = null,
            ApiVersion version = null, CancellationToken cancellationToken = default,
            RequestContext context = null);
    }
}
