/*
 * Fetches the on-demand products for a movie id. ExecuteAsync calls the local CreateCachableAsync,
 * which asks the repository; the repository caches the products per movie according to
 * CachingOptions and returns them as a Cachable.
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
            // Input is passed to the local function's cinemaId parameter.
            var result = SequenceResult.Success();
            var output = await CreateCachableAsync(Input);
            Output = output;
            // Success unless the local function logged a repository failure, returned null and set
            // the failure here.
            return result;

            async Task<Cachable<List<OnDemandProduct_V1>>> CreateCachableAsync(int cinemaId)
            {
                try
                {
                    return await _onDemandProductRepository.GetOnDemandProductsByMovie(cinemaId, CachingOptions, Context);
                }
                catch (NetworkUnavailableException e)
                {
                    _logger.Error(e, command: "GetOnDemandProductsByMovieSequence");
                    // Network loss maps to NetworkFailure, a service error below to ServiceFailure.
                    result = SequenceResult.NetworkFailure;
                    return null;
                }
                catch (ApiException e)
                {
                    _logger.Error(e, command: "GetOnDemandProductsByMovieSequence");
                    result = SequenceResult.ServiceFailure;
                    return null;
                }
            }
        }
    }
}
