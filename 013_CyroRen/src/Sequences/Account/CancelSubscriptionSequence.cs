/*
 * Cancels a subscription by sending the request through the account repository, then hands
 * whatever the repository returns straight to SequenceResult.Success rather than to an Output
 * property. The caller sets Input before ExecuteAsync. Network loss, API errors and other errors
 * each map to their own result, and other errors are logged with their message passed on.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Repositories;
using CyroRen.Security;

namespace CyroRen.Sequences.Account
{
    public class CancelSubscriptionSequence : SequenceBase, ICancelSubscriptionSequence
    {
        private readonly IAccountRepository _accountRepository;
        private readonly IMessagingService _messenger;
        private readonly ISecurityService _securityService;
        private readonly ILogger _logger;

        public CancelSubscriptionSequence(IAccountRepository accountRepository,
            IMessagingService messenger, ILoggerFactory loggerFactory, ISecurityService securityService) : base(loggerFactory)
        {

            _accountRepository = accountRepository;
            _messenger = messenger;
            _securityService = securityService;
            _logger = loggerFactory.Build(GetType());
        }

        public RequestContext Context { get; set; }

        public CancelSubscriptionRequest Input { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // A null request throws inside the try, so it comes back as a logged failure
                // carrying the ArgumentNullException message rather than as an exception.
                if (Input == null) throw new ArgumentNullException(nameof(Input));

                var output = await _accountRepository.CancelSubscription(Input, Context).ConfigureAwait(false);

                // The repository's return value travels inside the result, so callers read it
                // there rather than from a property of this class.
                return SequenceResult.Success(output);
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while updating account");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail(ex.Message);
            }
        }
    }
}
