/*
 * Loads a theatre's concessions for the theatre id in Input. It serves them from the device cache
 * while the cached copy is valid and unexpired. Otherwise it asks the repository and saves the
 * fresh result back under the same key. The copy read from the cache stays in Output when the
 * network call fails, so an offline device keeps its last menu.
 */
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    public class GetConcessionsByTheatreIdSequence
        : SequenceBase, IGetConcessionsByTheatreIdSequence
    {
        private readonly IConcessionRepository _concessionRepository;

        private readonly ICache _cache;

        private readonly ILogger _logger;


        
        public GetConcessionsByTheatreIdSequence(
              IConcessionRepository concessionRepository
            , ICacheFactory cacheFactory
            , ILoggerFactory loggerFactory
            ) : base(loggerFactory)
        {
            _concessionRepository = concessionRepository;
            // The key built in ExecuteAsync from "Concessions" and the theatre id is what
            // separates these entries within this shared device-data cache.
            _cache = cacheFactory.Build(CacheType.DeviceData, "default");
            _logger = loggerFactory.Build(GetType());
        }
        public int Input { get; set; }


        public Cachable<Concessions> Output { get; set; }

        public CachingOptions CachingOptions { get; set; }
       
        public async Task<SequenceResult> ExecuteAsync()
        {
            //first build our cache key
            var cacheKey = CacheKey.Build(
                "Concessions"
                , Input
            );

            //look in the cache, if there's already valid content cached - return it
            this.Output = _cache.Get<Cachable<Concessions>>(cacheKey.Key);
            // Both checks must pass. Content missing from the cache, or expired even a second ago,
            // falls through to the repository call below.
            if (Output != null && !Output.IsExpired)
            {
                return SequenceResult.Success();
            }

            //if we're here - there's no valid cached content - we'll be getting data from the API - after we do
            //we can check the CachingOptions and act accordingly

            try
            {
                //do something to deal with no cached content
                this.Output = await _concessionRepository.GetConcessionsByTheatreId(Input).ConfigureAwait(false);
            }
            catch (System.Exception e)
            {
                //interpret error and convert to appropriate ApiException if we can
                var apiException = ApiExceptionConverter.Build(e);

                _logger.Set(apiException);
                _logger.Error();

                // Output still holds what the cache returned, because the failed call never
                // reassigned it. A network outage with valid cached content therefore succeeds with that
                // copy, even past its expiration. Any other error fails even when a cache entry
                // exists.
                if (apiException is BelvoFen.Common.NetworkUnavailableException && Output != null)
                    return SequenceResult.Success();

                return SequenceResult.Failure(apiException);
            }

            this.CachingOptions = this.CachingOptions ?? new CachingOptions
            {
                Expiration = System.TimeSpan.FromDays(1)
            };

            if (CachingOptions != null)
            {
                await _cache.SetObject(cacheKey.Key, Output, CachingOptions).ConfigureAwait(false);
            }

            return SequenceResult.Success();
        }
    }

}
