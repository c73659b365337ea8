/*
 * Fetches the reasons a member can give for cancelling and stores the repository's
 * Cachable-wrapped list in Output as returned. Exceptions never escape ExecuteAsync. Each one is
 * mapped to a failed SequenceResult, and API failures also pass their ErrorType.
 */
using System;
using System.Threading.Tasks;
using CyroRen.Repositories;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Sequences;

namespace CyroRen.Sequences
{
    public class GetSubscriptionCancellationReasonsSequence : SequenceBase, IGetSubscriptionCancellationReasonsSequence

    {
        private readonly ApplicationState.IApplicationStateService _applicationStateService;
        private IAccountRepository _accountRepository;
        private ILogger _logger;

        public GetSubscriptionCancellationReasonsSequence(
            ApplicationState.IApplicationStateService applicationStateService,
            IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _applicationStateService = applicationStateService;
            _accountRepository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }


        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var response = await _accountRepository.GetSubscriptionCancellationReasons(CachingOptions.Default(), Context);
                // The wrapper is assigned as returned, with no filtering or reordering of the
                // reasons.
                Output = response;
                
                return Succeeded();
            }
            catch (NetworkUnavailableException ex)
            {
                // Loss of network is caught apart from other exceptions, though both paths call
                // Failed with only the exception.
                return Failed(ex);
            }
            catch (ApiException ex)
            {
                return Failed(ex, ex.ErrorType);
            }
            catch (Exception ex)
            {
                return Failed(ex);
            }
        }
        
        /// <summary>
        /// Null on a fresh instance until ExecuteAsync succeeds, since only the try block assigns
        /// it.
        /// </summary>
        public Cachable<System.Collections.Generic.List<SubscriptionCancellationReason_V1>> Output { get; set; }
        public RequestContext Context { get; set; }
    }
}
