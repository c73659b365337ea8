/*
 * Asks the account repository for the plans a member can move to, keyed by the integer Input, and
 * returns them sorted by usage tier in Output. Set Input before calling ExecuteAsync. Failures
 * come back as a failed SequenceResult instead of being thrown, and API errors also carry their
 * ErrorType.
 */
using CyroRen.Interfaces;
using CyroRen.Repositories;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using System.Linq;
using BelvoFen.Common;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Sequences;

namespace CyroRen.Sequences
{
    public class GetAvailableSubscriptionPlansSequence : SequenceBase, IGetAvailableSubscriptionPlansSequence
    {
        private readonly IAccountRepository _accountRepository;
        private readonly BelvoFen.Common.Logging.ILogger _logger;
        private readonly IAnalyticsService _analyticsService;

        public GetAvailableSubscriptionPlansSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory, IAnalyticsService analyticsService) : base(loggerFactory)
        {
            _accountRepository = accountRepository;
       
            _analyticsService = analyticsService;
            _logger = loggerFactory.Build(GetType());
        }

      
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var availablePlans = await _accountRepository.GetSubscriptionTransferPrices(Input, Context).ConfigureAwait(false);
                // OrderBy is stable, so plans with tiers 3, 1, 1, 2 come out as 1, 1, 2, 3, and
                // the two tier-1 plans keep their original order. ToList materialises the result
                // so Output is not re-sorted on each enumeration.
                Output = availablePlans.OrderBy(y => y.UsageTier).ToList();                            
                return Succeeded();
            }
            catch (NetworkUnavailableException ex)
            {
                return Failed(ex);
            }
            catch (ApiException ex)
            {
                return Failed(ex, ex.ErrorType);
            }
            catch (System.Exception ex)
            {
                return Failed(ex);
            }
        }

        /// <summary>
        /// Passed to the repository unchanged, with no check here.
        /// </summary>
        public int Input { get; set; }
        public List<ProductSubscriptionTransferEligibility_V1> Output { get; set; }
        public RequestContext Context { get; set; }
    }
}
