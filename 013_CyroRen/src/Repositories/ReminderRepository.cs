/*
 * Reads, adds and deletes the current user's reminders through the HTTP API, and keeps the
 * reminder list from each call in a permanent cache under one key per user. GetReminders_V1 checks
 * that cache according to the caller's fetching strategy and calls the API only when nothing
 * usable is found. The add and delete methods always call the API, then cache the list the server
 * returns under that same key, so a following read can be served from it. In all three, an
 * unsuccessful API result is thrown as an ApiException before anything is cached.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
	public class ReminderRepository : RepositoryBase, IReminderRepository
	{
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public ReminderRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            // Built once from the Permanent cache type and shared by all three methods.
            _cache = cacheFactory.Build(CacheType.Permanent);
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<Cachable<IEnumerable<Reminder>>> GetReminders_V1(CachingOptions cachingOptions, RequestContext context = null, CancellationToken cancellationToken = default)
        {
            // A null options object falls back to the defaults, so reading FetchingStrategy below
            // can't hit null.
            cachingOptions = cachingOptions ?? CachingOptions.Default();

            // One entry per user: the signed-in username, or "anonymous" for every signed-out
            // caller. The add and delete methods build this same key.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.Reminders)
                .ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
                .ForLayer(CacheLayer.Intermediate);

            StartTimer();

            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<IEnumerable<Reminder>>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);

            // Non-null means the strategy allowed the cached list, so the API call is skipped and
            // only the timing is logged.
            if (cachedOutput != null)
            {
                LogExecutionTime();

                return cachedOutput;
            }

            StartTimer();

            var (url, version) = _urlBuilder.Reminder_GetReminders();

            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), null, version, cancellationToken, context).ConfigureAwait(false);

            var (apiResult, resource) = await response.Parse<IEnumerable<Reminder>>();

            // Throws with the API's status code and errors, so a failed call caches nothing.
            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();

            _logger.Log(new LogMessage().ForMethod(nameof(GetReminders_V1)).WithDescription("Successfully found reminders."));

            // The server's expiration and the caller's options go to the cache helper, which
            // decides how to cache the list before wrapping it in the returned Cachable.
            return resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }

        public async Task<Cachable<IEnumerable<Reminder>>> AddReminder_V1(ReminderRequest reminderRequest, CachingOptions cachingOptions, RequestContext context = null)
        {
            StartTimer();

            var (url, version) = _urlBuilder.Reminder_AddReminder();

            // No cancellation token is taken, so default is passed.
            var response = await _httpService.Post(url, reminderRequest, null, GetCurrentAuthorization(), null, version, default, context).ConfigureAwait(false);

            var (apiResult, resource) = await response.Parse<IEnumerable<Reminder>>();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();

            _logger.Log(new LogMessage().ForMethod(nameof(AddReminder_V1)).WithDescription("Successfully added reminder."));

            // Options and key are worked out only after success, since a failure throws first and
            // needs neither.
            cachingOptions = cachingOptions ?? CachingOptions.Default();

            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.Reminders)
                .ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous") 
                .ForLayer(CacheLayer.Intermediate);

            return resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }

        /// <summary>
        /// Removes by movie ID and, like AddReminder_V1, caches the list the server answers with.
        /// </summary>
        public async Task<Cachable<IEnumerable<Reminder>>> DeleteReminder_V1(int movieId, CachingOptions cachingOptions, RequestContext context = null)
        {
            StartTimer();

            var (url, version) = _urlBuilder.Reminder_DeleteReminder(movieId);

            var response = await _httpService.Delete(url, null, GetCurrentAuthorization(), version, default, context).ConfigureAwait(false);

            var (apiResult, resource) = await response.Parse<IEnumerable<Reminder>>();

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();

            _logger.Log(new LogMessage().ForMethod(nameof(DeleteReminder_V1)).WithDescription("Successfully deleted reminder."));

            cachingOptions = cachingOptions ?? CachingOptions.Default();

            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.Reminders)
                .ReplaceToken("user", _applicationStateService.UserIsSignedIn ? _applicationStateService.Authorization.Username : "anonymous")
                .ForLayer(CacheLayer.Intermediate);

            return resource.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }
    }
}
