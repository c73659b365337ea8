/*
 * Fetches the account's friend invitation from the account repository using the supplied
 * RequestContext. On success the invitation is placed in Output and the status becomes Success.
 * Network loss becomes Unreachable; API and other errors become Failed, with the exception
 * attached.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetAccountFriendInvitationSequence : SequenceBase, IGetAccountFriendInvitationSequence
    {
        readonly IAccountRepository _accountRespository;
        readonly ILogger _logger;

        public GetAccountFriendInvitationSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _accountRespository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Set only after the repository call completes; a failed run leaves the earlier value in
        /// place.
        /// </summary>
        public AccountFriendInvitation Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);

            try
            {
                // The continuation may run on a thread-pool thread because of
                // ConfigureAwait(false).
                Output = await _accountRespository.GetAccountFriendInvitation(Context).ConfigureAwait(false);
                result.SetStatus(SequenceStatus.Success);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // No exception is attached for a network outage, only the status.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                // An API error adds its combined messages to the result so the caller can show
                // them.
                result.SetStatus(SequenceStatus.Failed);
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                // The catch-all guarantees ExecuteAsync itself never throws for a failed
                // repository call.
                result.SetStatus(SequenceStatus.Failed);
                result.SetException(ex);
            }

            return result;
        }
    }
}
