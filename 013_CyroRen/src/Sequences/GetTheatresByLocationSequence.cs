/*
 * Asks the theatre repository for theatres near a latitude and longitude, capped at a requested
 * count, and stores the cachable, filterable set in Output. Input is a named tuple, so the caller
 * sets all three values together, along with CachingOptions and Context, before ExecuteAsync runs.
 * Network-unavailable and API exceptions are logged as warnings and reported as a failed result
 * holding the exception text. Other exceptions are not caught.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetTheatresByLocationSequence : SequenceBase, IGetTheatresByLocationSequence
    {
        private readonly ITheatreRepository _theatreRepository;
        private readonly ILogger _logger;

        public GetTheatresByLocationSequence(ITheatreRepository theatreRepository, ILoggerFactory loggerFactory) :
            base(loggerFactory)
        {
            _theatreRepository = theatreRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public (double latitude, double longitude, int numberOfTheatresToReturn) Input { get; set; }
        public Cachable<FilterableLocationTheatres> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var seqResult = SequenceResult.Success();
            try
            {
                // The tuple fields are passed in the order latitude, longitude, count.
                // ConfigureAwait(false) lets the rest of the method resume without returning to
                // the caller's synchronization context. When one of the exceptions below is
                // caught, Output keeps its previous value.
                Output = await _theatreRepository.GetTheatresByLocation(Input.latitude, Input.longitude, Input.numberOfTheatresToReturn, CachingOptions, Context)
                    .ConfigureAwait(false);
            }
            catch (NetworkUnavailableException nuex)
            {
                _logger.LogWarning(nuex, $"Was not able to get theatres at this time because there is not network access.");
                seqResult = SequenceResult.Fail(nuex.ToString());
            }
            catch (ApiException aex)
            {
                _logger.LogWarning(aex, $"Was not able to get theatres at this time.");
                seqResult = SequenceResult.Fail(aex.ToString());
            }

            return seqResult;
        }
    }
}
