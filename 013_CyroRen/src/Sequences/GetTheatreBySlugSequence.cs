/*
 * Loads one theatre's details from the theatre repository, using the short name in Input, and
 * exposes them through Output. The caller sets Input, CachingOptions and Context before calling
 * ExecuteAsync. The caller reads Output only when the returned result is a success. On failure
 * Output is not assigned and keeps whatever it held before. Network-unavailable and API exceptions
 * are caught, logged as warnings and turned into a failed result that carries the exception text.
 * Any other exception reaches the caller.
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
    public class GetTheatreBySlugSequence : SequenceBase, IGetTheatreBySlugSequence
    {
        private readonly ITheatreRepository _theatreRepository;
        private readonly ILogger _logger;

        public GetTheatreBySlugSequence(ITheatreRepository theatreRepository, ILoggerFactory loggerFactory) :
            base(loggerFactory)
        {
            _theatreRepository = theatreRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public string Input { get; set; }
        public Cachable<TheatreDetail> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // Starts as success and is replaced only inside a catch block, so a result returned
            // without an exception is always a success.
            var seqResult = SequenceResult.Success();
            try
            {
                Output = await _theatreRepository.GetTheatreBySlug(Input, CachingOptions, Context).ConfigureAwait(false);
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
