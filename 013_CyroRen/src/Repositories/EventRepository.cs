/*
 * Fetches the signed-in account's event data over HTTP, and caches and falls back for the two
 * ticket-list calls. Every method follows the same path: it calls StartTimer, asks the URL builder
 * for a URL and an API version, sends a GET with the current authorization, and parses the
 * response into a result plus a body. It then calls LogExecutionTime and throws an ApiException
 * when the result is not successful. The single-event methods return the parsed MyEvent directly.
 * The ticket-list methods store the parsed list in a cache shared by both of them, under a
 * per-account key, and return cached stale data when anything throws.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    public class EventRepository : RepositoryBase, IEventRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ILogger _logger;
        private readonly ICache _cache;

        public EventRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ILoggerFactory loggerFactory, ICacheFactory cacheFactory)
            : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            // Built once per repository and shared by GetUpcomingEvents and GetPastEvents; their
            // entries stay apart because each key uses a different object type as well as the
            // account id.
            _cache = cacheFactory.Build(CacheType.Default);
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<MyEvent> GetEventTrailersByEventToken(string eventToken, RequestContext context = null)
        {
            StartTimer();

            // The URL and the API version come from the builder as a pair, and both are passed to
            // Get so that the request matches the endpoint's version.
            var (url, version) = _urlBuilder.Events_GetEventTrailersByEventToken(eventToken);
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, context: context).ConfigureAwait(false);
            // Parse yields a result carrying Successful, StatusCode and Errors next to the body;
            // the body is only returned after Successful is checked.
            var (apiResult, eventByMeToken) = await response.Parse<MyEvent, ApiErrorCollection>();

            // Runs before the success check, so failed calls are timed as well; the list methods
            // get the same effect by calling it in finally.
            LogExecutionTime();

            // The single-event methods have no cache fallback, so a non-success response always
            // reaches the caller as an ApiException.
            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            _logger.Log(new LogMessage().ForMethod(nameof(GetEventTrailersByEventToken)).WithDescription($"Got event by token: {eventToken}"));

            return eventByMeToken;
        }

        public async Task<MyEvent> GetLatestEvent(bool tokenOnly = false, RequestContext requestContext = null)
        {
            StartTimer();

            // tokenOnly only shapes the URL; what the server returns for it is decided by the
            // builder and the API.
            var (url, version) = _urlBuilder.LatestEvent(tokenOnly);
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, context: requestContext).ConfigureAwait(false);
            var (apiResult, myLastestEvent) = await response.Parse<MyEvent, ApiErrorCollection>();

            LogExecutionTime();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            _logger.Log(new LogMessage().ForMethod(nameof(GetLatestEvent)).WithDescription($"Got lastest event for account with username '{GetCurrentAuthorization().Username}'"));

            return myLastestEvent;
        }

        public async Task<MyEvent> GetUpcomingEvent(RequestContext requestContext = null)
        {
            StartTimer();

            var (url, version) = _urlBuilder.UpcomingEvent();
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, context: requestContext).ConfigureAwait(false);
            var (apiResult, upcomingEvent) = await response.Parse<MyEvent, ApiErrorCollection>();

            LogExecutionTime();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            _logger.Log(new LogMessage().ForMethod(nameof(GetUpcomingEvent)).WithDescription($"Got upcoming event for account with username '{GetCurrentAuthorization().Username}'"));

            return upcomingEvent;
        }

        public async Task<Cachable<IEnumerable<Ticket>>> GetUpcomingEvents(RequestContext requestContext = null, CancellationToken cancellationToken = default)
        {
            StartTimer();

            // Fresh default options on each call; they go into the caching strategy together with
            // the server's expirations.
            var cachingOptions = CachingOptions.Default();

            // Read once so that the cache key and the request use the same account.
            var authorization = GetCurrentAuthorization();
            // The "id" token is replaced with the account id, giving each account its own entry in
            // the intermediate layer, so one user's tickets are never read from another user's
            // key.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.UpcomingEvents)
                .ReplaceToken("id", authorization.Id)
                .ForLayer(CacheLayer.Intermediate);

            // The ApiException thrown for a non-success response is inside this try, so server
            // errors fall back to the cache just as network failures and cancellation do.
            try
            {
                var (url, version) = _urlBuilder.UpcomingEvents();
                var response = await _httpService.Get(url, null, authorization, null, version, cancellationToken, requestContext).ConfigureAwait(false);
                var (apiResult, upcomingEvents) = await response.Parse<IEnumerable<Ticket>, ApiErrorCollection>();

                if (!apiResult.Successful)
                {
                    throw new ApiException(apiResult.StatusCode, apiResult.Errors);
                }

                _logger.Log(new LogMessage().ForMethod(nameof(GetUpcomingEvents)).WithDescription($"Got upcoming events for account with username '{GetCurrentAuthorization().Username}'"));

                // Stores the list under the key using the response's Expiration and
                // StaleIfErrorExpiration, and returns it wrapped as a Cachable.
                var cachable = upcomingEvents.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions, apiResult.StaleIfErrorExpiration);

                return cachable;
            }
            catch (Exception)
            {
                // Looks up whatever is still held under the same key; null means there is nothing
                // usable and the original error is rethrown.
                var staleResults = OnErrorTryToGetStaleResultsFromCache<IEnumerable<Ticket>>(_cache, cacheKey, cachingOptions.FetchingStrategy);
                if (staleResults != null)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(GetUpcomingEvents)).WithDescription($"An error occurred when getting upcoming events, stale results were returned."));
                    return staleResults;
                }

                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
            finally
            {
                // In finally, so the execution time is logged on success, on a stale return and on
                // a rethrow alike.
                LogExecutionTime();
            }
        }

        public async Task<Cachable<IEnumerable<Ticket>>> GetPastEvents(DateTime startDate, DateTime endDate,
            RequestContext requestContext = null, CancellationToken cancellationToken = default)
        {
            StartTimer();

            var cachingOptions = CachingOptions.Default();

            var authorization = GetCurrentAuthorization();
            // Same per-account key shape as for upcoming events, but with the PastEvents object
            // type, so the two lists never overwrite each other.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.PastEvents)
                .ReplaceToken("id", authorization.Id)
                .ForLayer(CacheLayer.Intermediate);

            try
            {
                // The date range only reaches the URL builder; it is not part of the cache key.
                var (url, version) = _urlBuilder.PastEvents(startDate, endDate);
                var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, cancellationToken, requestContext).ConfigureAwait(false);
                var (apiResult, pastEvents) = await response.Parse<IEnumerable<Ticket>, ApiErrorCollection>();

                if (!apiResult.Successful)
                {
                    throw new ApiException(apiResult.StatusCode, apiResult.Errors);
                }

                _logger.Log(new LogMessage().ForMethod(nameof(GetPastEvents)).WithDescription($"Got past events for account with username '{GetCurrentAuthorization().Username}'"));

                var cachable = pastEvents.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions, apiResult.StaleIfErrorExpiration);

                return cachable;
            }
            catch (Exception)
            {
                // Same fallback as for upcoming events: a stale cached list is returned when there
                // is one, otherwise the exception propagates.
                var staleResults = OnErrorTryToGetStaleResultsFromCache<IEnumerable<Ticket>>(_cache, cacheKey, cachingOptions.FetchingStrategy);
                if (staleResults != null)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(GetPastEvents)).WithDescription($"An error occurred when getting past events, stale results were returned."));
                    return staleResults;
                }

                throw;
            }
            finally
            {
                LogExecutionTime();
            }
        }
    }
}
