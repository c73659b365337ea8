/*
 * Fetches the welcome tour from the tutorial repository using only the request context: there is
 * no input and there are no caching options. ExecuteAsync assigns Output when the call succeeds.
 * If the network is unavailable or the API call fails, the exception is logged as a warning and
 * the result becomes a failure holding the exception text. In that case Output is left unchanged.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Tutorials;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetTutorialWelcomeTourSequence : SequenceBase, IGetTutorialWelcomeTourSequence
    {
        private readonly ITutorialRepository _tutorialRepository;
        private readonly ILogger _logger;

        public GetTutorialWelcomeTourSequence(ITutorialRepository tutorialRepository, ILoggerFactory loggerFactory) :
            base(loggerFactory)
        {
            _tutorialRepository = tutorialRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public WelcomeTour Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var seqResult = SequenceResult.Success();
            try
            {
                // Context is the only value passed, so it must be set before ExecuteAsync. Any
                // exception other than the two types caught below reaches the caller.
                Output = await _tutorialRepository.GetWelcomeTour(Context).ConfigureAwait(false);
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
