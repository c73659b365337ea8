/*
 * Fetches one account friend by its Guid through the account repository and turns the outcome into
 * a SequenceResult instead of letting exceptions escape. The caller sets Input, awaits
 * ExecuteAsync, and reads Output only after a success result. Network loss, API errors and any
 * other exception each map to their own result kind.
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

namespace CyroRen.Sequences.Account
{
    public class GetAccountFriendSequence : SequenceBase, IGetAccountFriendSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public GetAccountFriendSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {

            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        public RequestContext Context { get; set; }

        public Guid Input { get; set; }

        public AccountFriend Output { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // ConfigureAwait(false) lets the rest run off the caller's context. Output is set
                // only when the call returns, so after a failure it keeps its earlier value, which
                // is null on a fresh instance.
                Output = await _accountRepository.GetAccountFriend(Input).ConfigureAwait(false);

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while fetching Account");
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
    }
}
