/*
 * Loads the full list of movie queues, checking a large-object cache before calling the web API
 * with the current authorization. The whole flow runs inside a try block. Its catch logs every
 * exception, including the ApiException raised for an unsuccessful response, and rethrows it to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using CyroRen.Exceptions;

namespace CyroRen.Repositories
{
    /// <summary>
    /// Repository for Movie Queues
    /// </summary>
    public class MovieQueueRepository : RepositoryBase, IMovieQueueRepository
    {
        private ICache _cache;
        private IUrlBuilder _urlBuilder;
        private ILogger _logger;
        private IHttpService _httpService;

        /// <summary>
        /// The constructor
        /// </summary>
        public MovieQueueRepository(IUrlBuilder urlBuilder, IHttpService httpService, IApplicationStateService applicationStateService, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            // Queues are kept in the large-object cache named "default", not in the memory cache.
            _cache = cacheFactory.Build(CacheType.LargeObjects, "default");
            _urlBuilder = urlBuilder;
            _logger = loggerFactory.Build(GetType());
            _httpService = httpService;
        }

        /// <summary>
        /// Getting all movie queues
        /// </summary>
        /// <param name="cachingOptions">Cachce Factor and Strategy</param>
        /// <param name="cancellationToken"></param>
        /// <param name="context">Request context</param>
        public async Task<Cachable<List<MovieQueue>>> GetAllMovieQueues(CachingOptions cachingOptions = null, RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            try
            {
                StartTimer();
                // Null options become the defaults before FetchingStrategy is read.
                cachingOptions = cachingOptions ?? CachingOptions.Default();
                // The key has no token to replace, so every call and every request context reads
                // and writes the same entry.
                var cacheKey = CacheKeyBuilder.BuildKey(CacheObjectType.MovieQueues).ForLayer(CacheLayer.Intermediate);

                var cachedOutput = TryToGetResultsFromCacheAccordingToCachingStrategy<List<MovieQueue>>(_cache, cacheKey.Key, cachingOptions.FetchingStrategy);

                // A cache hit logs only the execution time, with no count message, unlike the API
                // path.
                if (cachedOutput != null)
                {
                    LogExecutionTime();
                    return cachedOutput;
                }

                var (url, version) = _urlBuilder.Content_MovieQueues();
                var response = await _httpService.Get(url, null, GetCurrentAuthorization(), cachingOptions, version, context: context).ConfigureAwait(false);
                var (apiResult, moviequeues) = await response.Parse<List<MovieQueue>, ApiErrorCollection>();
                // The time is logged before the success check, so failed responses are timed too.
                LogExecutionTime();
                if (!apiResult.Successful)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(GetAllMovieQueues)).WithDescription("An error occurred when getting movie queues"));
                    // The catch below logs this exception and rethrows it to the caller.
                    throw new ApiException(apiResult.StatusCode, apiResult.Errors);
                }

                // If a successful parse yields a null list, Count throws here and the catch again
                // logs and rethrows.
                _logger.Log(new LogMessage().ForMethod(nameof(GetAllMovieQueues)).WithDescription($"Get Movie Queues {moviequeues.Count}"));
                var cachable = moviequeues.CacheAccordingToCachingStrategyAndGetCachable(apiResult.Expiration, _cache, cacheKey, cachingOptions);
                return cachable;
            }
            catch (Exception ex)
            {
                // Failures from the HTTP call, parsing, logging and caching all end here, are
                // logged and rethrown.
                _logger.Log(new LogMessage().ForMethod(nameof(GetAllMovieQueues)).WithDescription($"Getting movie queues failed: {ex.Message}"));
                throw;
            }

        }
    }
}
