/*
 * Fetches the on-demand products for an id and caches them in a persistent cache, under a key that
 * includes the request's UTC date. ExecuteAsync builds the key and asks the cache for it. The
 * cache is given the local CreateCachableAsync, which calls the repository and wraps the result as
 * a Cachable.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetOnDemandProductsByMovieSequence : SequenceBase, IGetOnDemandProductsByMovieSequence, ICachingSequence<List<OnDemandProduct_V1>>
    {
        private readonly IOnDemandProductRepository _onDemandProductRepository;
        private readonly ICache _cache;
        private readonly ILogger _logger;

        public GetOnDemandProductsByMovieSequence(IOnDemandProductRepository onDemandProductRepository, ICacheFactory cacheFactory, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _onDemandProductRepository = onDemandProductRepository;
            // Every instance builds the same persistent cache named "default", so entries written
            // by one instance are found by keys from another.
            _cache = cacheFactory.Build(CacheType.Persistent, "default");
            _logger = loggerFactory.Build(GetType());
        }

        public int Input { get; set; }

        public RequestContext Context { get; set; }

        public Cachable<List<OnDemandProduct_V1>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // The key combines Input with the date part of Context.RequestTimeUtc, so Context must
            // be set before ExecuteAsync. Requests at 08:00 and 23:30 UTC on the same day build
            // the same key; a request at 00:10 the next day builds a different one.
            var key = CacheKey.Next(CacheKey.OnDemandProducts(Input, Context.RequestTimeUtc.Date));
            // The lambda ignores its key argument and closes over Input, which it passes to the
            // local function's cinemaId parameter.
            var output = await _cache.GetOrCreateAsync(key, k => CreateCachableAsync(Input), CachingOptions);
            Output = output;
            // Always Success, because the local function logs repository failures and returns null
            // instead of throwing.
            return SequenceResult.Success;

            async Task<Cachable<List<OnDemandProduct_V1>>> CreateCachableAsync(int cinemaId)
            {
                try
                {
                    var result = await _onDemandProductRepository.GetOnDemandProductAsync(cinemaId);
                    return Cachable.From(result);
                }
                catch (NetworkUnavailableException e)
                {
                    _logger.Error(e, command: "GetOnDemandProductsByMovieSequence");
                    // Returning null rather than rethrowing keeps network failures out of
                    // ExecuteAsync's result.
                    return null;
                }
                catch (ApiException e)
                {
                    _logger.Error(e, command: "GetOnDemandProductsByMovieSequence");
                    return null;
                }
            }
        }
    }
}
