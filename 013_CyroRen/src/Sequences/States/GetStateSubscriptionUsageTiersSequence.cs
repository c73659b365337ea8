/*
 * Loads the list of state subscription usage tiers from the state repository, wrapped as a
 * cachable value, and exposes it through Output. The caller supplies CachingOptions and Context.
 * They are declared after ExecuteAsync but must be set before it runs. Network-unavailable and API
 * exceptions are logged as warnings and converted into a failed result with the exception text.
 * Output keeps its previous value in that case.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.States
{
    public class GetStateSubscriptionUsageTiersSequence : SequenceBase, IGetStateSubscriptionUsageTiersSequence
    {
        private readonly IStateRepository _stateRepository;
        private readonly ILogger _logger;

        public GetStateSubscriptionUsageTiersSequence(IStateRepository stateRepository, ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _stateRepository = stateRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var seqResult = SequenceResult.Success();
            try
            {
                // This await has no ConfigureAwait(false), unlike the theatre steps. The
                // continuation therefore resumes on the captured synchronization context when
                // there is one.
                Output = await _stateRepository.GetStateSubscriptionUsageTiers(CachingOptions, Context);
            }
            catch (NetworkUnavailableException nuex)
            {
                _logger.LogWarning(nuex, "Was not able to get subscription usage tiers at this time because there is not network access.");
                seqResult = SequenceResult.Fail(nuex.ToString());
            }
            catch (ApiException aex)
            {
                _logger.LogWarning(aex, "Was not able to get subscription usage tiers at this time.");
                seqResult = SequenceResult.Fail(aex.ToString());
            }

            return seqResult;
        }

        public Cachable<List<StateSubscriptionUsageTier_V1>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }
    }
}
