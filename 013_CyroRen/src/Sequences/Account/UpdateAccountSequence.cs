/*
 * Submits an account update request through the account repository and keeps the account it
 * returns as Output. The caller sets Input, awaits ExecuteAsync, and reads Output after a success
 * result. Network loss, API errors and other errors each become their own SequenceResult, and only
 * the last kind is logged.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Account
{
    public class UpdateAccountSequence : SequenceBase, IUpdateAccountSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IMessagingService _messenger;

        public UpdateAccountSequence(IAccountRepository accountRepository,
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
                // With no ConfigureAwait, the rest resumes on the captured context, such as the UI
                // thread when ExecuteAsync is called from there.
                var updatedAccount = (await _accountRepository.UpdateAccountV2(Input, Context)).Data;

                // Set only after the update succeeds, so on failure Output still holds the account
                // from an earlier run, or null.
                Output = updatedAccount;

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while updating Accounts");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }

        public RequestContext Context { get; set; }
        public AccountUpdateRequest_V1 Input { get; set; }
        public BelvoFen.Api.Contracts.Accounts.AccountV2 Output { get; set; }
    }
}
