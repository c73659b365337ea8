/*
 * Loads the member's current subscription from the account repository and stores the Cachable
 * result in Output. Every exception becomes a failed SequenceResult, and API errors also carry
 * their ErrorType, so ExecuteAsync never throws to its caller.
 */
using CyroRen.Repositories;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Sequences;

namespace CyroRen.Sequences
{
    public class GetSubscriptionSequence : SequenceBase, IGetSubscriptionSequence
    {
        private readonly IAccountRepository _accountRepository;
        private readonly ApplicationState.IApplicationStateService _applicationStateService;
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger _logger;
        private readonly ICache _cache;

        public GetSubscriptionSequence(
            IAccountRepository accountRepository,
            IConfigurationManagerFactory configurationManagerFactory, 
            ILoggerFactory loggerFactory, 
            ICacheFactory cacheFactory, 
            ApplicationState.IApplicationStateService applicationStateService) : base(loggerFactory)
        {
            _accountRepository = accountRepository;
            _applicationStateService = applicationStateService;
            // The cache and configuration manager are each built once per sequence instance, from
            // their factories, at construction.
            _cache = cacheFactory.Build();

            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }


        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // This is the same GetSubscription call that plan-change pricing falls back on
                // when application state has no current plan.
                Output = await _accountRepository.GetSubscription(CachingOptions, Context).ConfigureAwait(false);

                return Succeeded();
            }
            catch (NetworkUnavailableException ex)
            {
                return Failed(ex);
            }
            catch (ApiException ex)
            {
                // Placed before the general handler so the API's ErrorType is forwarded with the
                // exception.
                return Failed(ex, ex.ErrorType);
            }
            catch (Exception ex)
            {
                return Failed(ex);
            }
        }
        
        public CachingOptions CachingOptions { get; set; }
        /// <summary>
        /// Null for a fresh instance until a call succeeds. On failure it keeps whatever the last
        /// successful call stored.
        /// </summary>
        public Cachable<Subscription_V1> Output { get; set; }
        public RequestContext Context { get; set; }
    }
}
