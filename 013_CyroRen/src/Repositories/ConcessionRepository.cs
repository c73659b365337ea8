/*
 * Reads a theatre's concessions and the pickup times offered for a showtime or for a theatre on a
 * date. The concessions are cached per theatre according to the caching options; pickup times are
 * always asked of the API. A failed response is raised as ApiException.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Both reads share the StartTimer/LogExecutionTime pairing. The timer starts on entry, and the
    /// time is logged on a cache hit or after a successful response, never after a throw.
    /// </summary>
    public class ConcessionRepository : RepositoryBase, IConcessionRepository
    {
        private readonly IUrlBuilder _urlBuilder;
        private readonly IHttpService _httpService;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public ConcessionRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _urlBuilder = urlBuilder;
            _httpService = httpService;
            // Built as the View cache; only GetConcessionsByTheatreId reads or writes it.
            _cache = cacheFactory.Build(CacheType.View);
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<Cachable<Concessions>> GetConcessionsByTheatreId(int theatreId, CachingOptions cachingOptions = null)
        {
            StartTimer();

            // A null argument becomes the default options, so the fetching strategy below is never
            // read from null.
            cachingOptions = cachingOptions ?? CachingOptions.Default();

            // One entry per theatre: for theatre 42 the theatre-id token becomes 42, and every
            // caller for that theatre shares the entry.
            var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.ConcessionsTheatre)
                .ReplaceToken("theatre-id", theatreId)
                .ForLayer(CacheLayer.Intermediate);

            // A non-null result is returned as it is, with no request made.
            var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<Concessions>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);
            if (cachedOutput != null)
            {
                LogExecutionTime();
                return cachedOutput;
            }

            var (url, version) = _urlBuilder.Concessions_GetConcessions(theatreId);
            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version).ConfigureAwait(false);
            var (apiResult, concessions) = await response.Parse<Concessions>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            _logger.Log(new LogMessage().ForMethod(nameof(GetConcessionsByTheatreId)).WithDescription($"Got concessions of theatre {theatreId}"));

            // The fresh concessions are stored under the theatre key with the expiration the API
            // reported, then wrapped as the returned Cachable.
            return concessions.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
        }

        /// <summary>
        /// Only the URL differs between the two pickup-time reads; the request, the check and the
        /// log live in GetPickupTimes.
        /// </summary>
        public Task<IEnumerable<ConcessionTime>> GetConcessionPickupTimesByShowtime(int showtimeId, CachingOptions cachingOptions = null)
        {
            var (url, version) = _urlBuilder.Concessions_GetConcessionPickupTimesByShowtime(showtimeId);

            return GetPickupTimes(url, version, cachingOptions, nameof(GetConcessionPickupTimesByShowtime));
        }

        public Task<IEnumerable<ConcessionTime>> GetConcessionPickupTimesByTheatreAndDate(int theatreId, DateTime pickupDate, CachingOptions cachingOptions = null)
        {
            var (url, version) = _urlBuilder.Concessions_GetConcessionPickupTimesByTheatreAndDate(theatreId, pickupDate);

            return GetPickupTimes(url, version, cachingOptions, nameof(GetConcessionPickupTimesByTheatreAndDate));
        }

        /// <summary>
        /// Unlike the concessions read, this consults no cache. It passes cachingOptions to the
        /// HTTP service unchanged, including null, since no default is applied here.
        /// </summary>
        private async Task<IEnumerable<ConcessionTime>> GetPickupTimes(string url, ApiVersion version, CachingOptions cachingOptions, string methodName)
        {
            StartTimer();

            var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version).ConfigureAwait(false);
            // Parsed as a List so the log can count it; it is returned through the IEnumerable
            // signature.
            var (apiResult, times) = await response.Parse<List<ConcessionTime>>().ConfigureAwait(false);

            if (!apiResult.Successful)
            {
                throw new ApiException(apiResult.StatusCode, apiResult.Errors);
            }

            LogExecutionTime();
            // A null list is logged as 0 pickup times but is still returned as null.
            _logger.Log(new LogMessage().ForMethod(methodName).WithDescription($"Got {times?.Count ?? 0} pickup times"));

            return times;
        }
    }
}
