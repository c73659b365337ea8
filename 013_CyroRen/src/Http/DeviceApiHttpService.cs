/*
 * The HTTP service of the Device API. Requests go through the common HttpService; when one sent
 * with an authorization comes back 401, the OnUnauthorized hook (set by SecurityService) is asked
 * for a renewed authorization and the request is sent once more with it. A hook that has no new
 * token to give leaves the 401 to the caller.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Hashing;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using Authorization = BelvoFen.Common.Http.Authorization;

namespace CyroRen.Http
{
    /// <summary>
    /// Each override below sends the request through the base implementation and passes the
    /// response to RenewAuthorization. It then resends the same call at most once, with the renewed
    /// authorization. The resend goes straight to the base method, so a second 401 is returned to
    /// the caller as it is and never triggers another renewal.
    /// </summary>
    public class DeviceApiHttpService : HttpService
    {
        /// <summary>
        /// Hands the base class a new HttpClientHandler, so every instance of this service gets its
        /// own handler; the other dependencies are passed through unchanged.
        /// </summary>
        public DeviceApiHttpService(IHasher hasher,
            IAuthorizationToHeaderTranslator authorizationTranslator,
            IVersionToHeaderTranslator versionToHeaderTranslator,
            IVersionToUrlTranslator versionToUrlTranslator,
            IRequestContextToHeaderTranslator requestContextToHeaderTranslator,
            ICacheFactory cacheFactory,
            IConfigurationManagerFactory configurationManagerFactory,
            ILoggerFactory loggerFactory)
            : base(new HttpClientHandler(), hasher, authorizationTranslator, versionToHeaderTranslator, versionToUrlTranslator,
                requestContextToHeaderTranslator, cacheFactory, configurationManagerFactory, loggerFactory)
        {
        }

        public override async Task<HttpResponseMessage> Get(string url, Dictionary<string, string> headers = null, Authorization authorization = null,
            CachingOptions cachingOptions = null, ApiVersion version = null, CancellationToken cancellationToken = default, RequestContext context = null)
        {
            // The first attempt uses the caller's authorization, which may be null; with a null
            // authorization RenewAuthorization returns null and no retry happens.
            var response = await base.Get(url, headers, authorization, cachingOptions, version, cancellationToken, context).ConfigureAwait(false);
            var renewed = await RenewAuthorization(url, response, authorization).ConfigureAwait(false);

            // The first response is returned only when nothing was renewed: after a renewal it has
            // already been disposed, so the retry's result must replace it. The retry keeps the
            // caller's headers, caching options, version, cancellation token and context, so
            // cancelling also stops the resend.
            return renewed == null ? response : await base.Get(url, headers, renewed, cachingOptions, version, cancellationToken, context).ConfigureAwait(false);
        }

        /// <summary>
        /// Same flow as Get; the retry is given the same input and serializer, so the resent body
        /// is built from the same values.
        /// </summary>
        public override async Task<HttpResponseMessage> Post<TInput>(string url, TInput input, Dictionary<string, string> headers = null, Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null, ApiVersion version = null, CancellationToken cancellationToken = default, RequestContext context = null)
        {
            var response = await base.Post(url, input, headers, authorization, serializer, version, cancellationToken, context).ConfigureAwait(false);
            var renewed = await RenewAuthorization(url, response, authorization).ConfigureAwait(false);

            return renewed == null ? response : await base.Post(url, input, headers, renewed, serializer, version, cancellationToken, context).ConfigureAwait(false);
        }

        /// <summary>
        /// POST without a body, with the same send, renew and single resend as Get.
        /// </summary>
        public override async Task<HttpResponseMessage> Post(string url, Dictionary<string, string> headers = null, Authorization authorization = null,
            ApiVersion version = null, CancellationToken cancellationToken = default, RequestContext context = null)
        {
            var response = await base.Post(url, headers, authorization, version, cancellationToken, context).ConfigureAwait(false);
            var renewed = await RenewAuthorization(url, response, authorization).ConfigureAwait(false);

            return renewed == null ? response : await base.Post(url, headers, renewed, version, cancellationToken, context).ConfigureAwait(false);
        }

        /// <summary>
        /// PUT follows the Get flow, passing input and serializer again on the retry.
        /// </summary>
        public override async Task<HttpResponseMessage> Put<TInput>(string url, TInput input, Dictionary<string, string> headers = null, Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null, ApiVersion version = null, CancellationToken cancellationToken = default, RequestContext context = null)
        {
            var response = await base.Put(url, input, headers, authorization, serializer, version, cancellationToken, context).ConfigureAwait(false);
            var renewed = await RenewAuthorization(url, response, authorization).ConfigureAwait(false);

            return renewed == null ? response : await base.Put(url, input, headers, renewed, serializer, version, cancellationToken, context).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE with a body, with the same single retry on a renewed token.
        /// </summary>
        public override async Task<HttpResponseMessage> Delete<TInput>(string url, TInput input, Dictionary<string, string> headers = null, Authorization authorization = null,
            Func<TInput, (string, string)> serializer = null, ApiVersion version = null, CancellationToken cancellationToken = default, RequestContext context = null)
        {
            var response = await base.Delete(url, input, headers, authorization, serializer, version, cancellationToken, context).ConfigureAwait(false);
            var renewed = await RenewAuthorization(url, response, authorization).ConfigureAwait(false);

            return renewed == null ? response : await base.Delete(url, input, headers, renewed, serializer, version, cancellationToken, context).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE without a body, with the same single retry on a renewed token.
        /// </summary>
        public override async Task<HttpResponseMessage> Delete(string url, Dictionary<string, string> headers = null, Authorization authorization = null,
            ApiVersion version = null, CancellationToken cancellationToken = default, RequestContext context = null)
        {
            var response = await base.Delete(url, headers, authorization, version, cancellationToken, context).ConfigureAwait(false);
            var renewed = await RenewAuthorization(url, response, authorization).ConfigureAwait(false);

            return renewed == null ? response : await base.Delete(url, headers, renewed, version, cancellationToken, context).ConfigureAwait(false);
        }

        /// <summary>
        /// HEAD keeps the caching options on the retry, as Get does.
        /// </summary>
        public override async Task<HttpResponseMessage> Head(string url, Dictionary<string, string> headers = null, Authorization authorization = null,
            CachingOptions cachingOptions = null, ApiVersion version = null, CancellationToken cancellationToken = default, RequestContext context = null)
        {
            var response = await base.Head(url, headers, authorization, cachingOptions, version, cancellationToken, context).ConfigureAwait(false);
            var renewed = await RenewAuthorization(url, response, authorization).ConfigureAwait(false);

            return renewed == null ? response : await base.Head(url, headers, renewed, cachingOptions, version, cancellationToken, context).ConfigureAwait(false);
        }

        /// <summary>
        /// Null unless the request carried an authorization, came back 401, and the hook handed back
        /// an authorization with another token. The 401 response is then disposed of.
        /// </summary>
        private async Task<Authorization> RenewAuthorization(string url, HttpResponseMessage response, Authorization authorization)
        {
            // Three cases end here without calling the hook: any status other than 401, a request
            // sent without an authorization (it had no token to renew), and no hook attached.
            if (response.StatusCode != HttpStatusCode.Unauthorized || authorization == null || OnUnauthorized == null) return null;

            // The hook is only awaited for a 401 on an authorized request, so it runs at most once
            // per call of the public methods.
            var renewed = await OnUnauthorized(url, response.StatusCode).ConfigureAwait(false);
            // Returning the same token would only reproduce the 401, so it counts as no renewal.
            // For example, a request with token "a" that gets a 401, and a hook answering "a"
            // again, leaves the 401 response undisposed for the caller. A null result or one
            // without a token is treated the same way.
            if (renewed == null || !renewed.HasToken() || renewed.Token == authorization.Token) return null;

            // Disposed only on the retry path: the caller never receives this response, so nothing
            // else would release it.
            response.Dispose();
            return renewed;
        }
    }
}
