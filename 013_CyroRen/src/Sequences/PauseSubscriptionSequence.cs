/*
 * Pauses the member's subscription through the account repository and exposes the returned Status
 * flag as Output. No input is needed. Network, API and other exceptions all come back as a failed
 * SequenceResult, and the API case also carries its ErrorType.
 */
using CyroRen.ApplicationState;
using CyroRen.Repositories;
using BelvoFen.Common.Logging;
using System;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Sequences;

namespace CyroRen.Sequences
{
    public class PauseSubscriptionSequence : SequenceBase, IPauseSubscriptionSequence
    {
        private readonly IApplicationStateService _applicationStateService;
        private IAccountRepository _accountRepository;
        private ILogger _logger;

        public PauseSubscriptionSequence(IApplicationStateService applicationStateService, IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _applicationStateService = applicationStateService;
            _accountRepository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var response = await _accountRepository.PauseSubscription(Context);
                // Output is assigned only after the call returns, so on any failure it keeps its
                // earlier value, which is false for a fresh instance.
                Output = response.Status;

                return Succeeded();
            }
            catch (NetworkUnavailableException ex)
            {
                return Failed(ex);
            }
            catch (ApiException ex)
            {
                // This handler sits ahead of the general one so the ErrorType reaches the result
                // instead of being lost in the catch-all.
                return Failed(ex, ex.ErrorType);
            }
            catch (Exception ex)
            {
                return Failed(ex);
            }
        }

        public bool Output { get; set; }
        public RequestContext Context { get; set; }
    }
}
