/*
 * Asks the account repository to cancel the pending membership downgrade for the request in
 * Context. The outcome is reported as a SequenceResult, never by throwing.
 */
using CyroRen.Repositories;
using CyroRen.Messaging;
using BelvoFen.Common.Sequences;
using System;
using System.Threading.Tasks;
using BelvoFen.Common;
using CyroRen.Security;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.Exceptions;

namespace CyroRen.Sequences
{
    public class CancelPendingDowngradeSubscriptionChangeSequence : SequenceBase, ICancelPendingDowngradeSubscriptionChangeSequence
    {
        private readonly IAccountRepository _accountRepository;
        private readonly IMessagingService _messenger;
        private readonly ISecurityService _securityService;
        private readonly ILogger _logger;

        public CancelPendingDowngradeSubscriptionChangeSequence(IAccountRepository accountRepository,
                                                            IMessagingService messenger,
                                                            ILoggerFactory loggerFactory,
                                                            ISecurityService securityService): base(loggerFactory)
        {
            _accountRepository = accountRepository;
            _messenger = messenger;
            _securityService = securityService;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// The only input; it is passed unchanged to the repository call.
        /// </summary>
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Success means only that the repository call completed without throwing; nothing
                // is read from it.
                await _accountRepository.CancelPendingDowngradeSubscriptionChange(Context).ConfigureAwait(false);

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException e)
            {
                // Network loss becomes Offline, and API errors keep their details through
                // FromApiException. Any other exception is logged and becomes Failed.
                return SequenceResult.Offline();
            }
            catch (ApiException e)
            {
                return SequenceResult.FromApiException(e);
            }
            catch (Exception e)
            {
                _logger.Error(Messages.UnexpectedExceptionCalling, e);
                return SequenceResult.Fail();
            }
        }
    }
}
