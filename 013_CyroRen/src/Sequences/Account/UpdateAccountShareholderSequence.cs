/*
 * Sends shareholder details for the account to the account repository and stores the updated
 * account it returns in Output. Input is set first, and ExecuteAsync maps network loss, API errors
 * and any other error to SequenceResult values. Only unexpected errors are logged, and Output is
 * read after a success result.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Core;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Account
{
    public class UpdateAccountShareholderSequence : SequenceBase, IUpdateAccountShareholderSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IMessagingService _messenger;

        public UpdateAccountShareholderSequence(IAccountRepository accountRepository,
            IApplicationStateService applicationStateService, IMessagingService messenger, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
            _applicationStateService = applicationStateService;
            _messenger = messenger;
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Input goes to the repository as is, and whatever that call throws is sorted by
                // the catches below. Without ConfigureAwait, the rest resumes on the captured
                // context.
                var updatedAccount = (await _accountRepository.UpdateAccountShareholder(Input, Context)).Data;

                // Assigned only on success, so a failed run leaves the account from an earlier
                // run, or null, in Output.
                Output = updatedAccount;

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while updating Accounts");
            }
            catch (ApiException apiException)
            {
                // An ApiException keeps its own Result in the failure, so server-side rejections
                // stay distinct from network loss and from unexpected errors.
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }

        public RequestContext Context { get; set; }
        public AccountShareholderUpdateRequest Input { get; set; }
        public BelvoFen.Api.Contracts.Accounts.AccountV2 Output { get; set; }
    }
}
