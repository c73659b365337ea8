/*
 * Resumes a paused subscription through the account repository and exposes the returned Status
 * flag as Output. It mirrors the pause sequence: it takes no input, and network, API or other
 * exceptions become a failed SequenceResult, with the API one also passing its ErrorType.
 */
using CyroRen.ApplicationState;
using CyroRen.Repositories;
using BelvoFen.Common.Logging;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Sequences;

namespace CyroRen.Sequences
{
    public class UnPauseSubscriptionSequence : SequenceBase, IUnPauseSubscriptionSequence
    {
        private readonly IApplicationStateService _applicationStateService;
        private IAccountRepository _accountRepository;
        private ILogger _logger;

        public UnPauseSubscriptionSequence(IApplicationStateService applicationStateService, IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _applicationStateService = applicationStateService;
            _accountRepository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var response = await _accountRepository.UnPauseSubscription(Context);
                // Assigned only after the call returns, so a failure leaves Output at its previous
                // value, which is false for a new instance.
                Output = response.Status;

                return Succeeded();
            }
            catch (NetworkUnavailableException ex)
            {
                return Failed(ex);
            }
            catch (ApiException ex)
            {
                // Kept ahead of the catch-all so the API's ErrorType is forwarded rather than only
                // the exception.
                return Failed(ex, ex.ErrorType);
            }
            catch (System.Exception ex)
            {
                return Failed(ex);
            }
        }

        public bool Output { get; set; }
        public RequestContext Context { get; set; }
    }
}
