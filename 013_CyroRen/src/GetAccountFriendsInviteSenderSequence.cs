/*
 * Looks up who sent an invitation, using the invite id in Input, and stores that account in
 * Output. Repository errors become failed results with an error code. Unlike the accept step,
 * every kind of failure here sends the user to the mutualaccounterror route.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using CyroRen.Sequences;
using System;
using System.Threading.Tasks;

namespace CyroRen
{
    public class GetAccountFriendsInviteSenderSequence : SequenceBase, IGetAccountFriendsInviteSenderSequence
    {
        private readonly IAccountRepository _accountRespository;
        private readonly ILogger _logger;

        public GetAccountFriendsInviteSenderSequence(
           IAccountRepository accountRepository,
           ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _accountRespository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public AccountFriend Output { get; set; }

        public RequestContext Context { get; set; }

        /// <summary>
        /// A Guid that was never set is Guid.Empty, and it is passed to the repository unchanged.
        /// </summary>
        public Guid Input { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // Starts as a blank AccountFriend, so after a failure Output holds this blank instance
            // rather than null or an earlier result.
            var inviter = new AccountFriend();
            try
            {
                inviter = await _accountRespository.GetAccountFriendsInviteSender(Input, Context).ConfigureAwait(false);
             }
            catch (NetworkUnavailableException ex)
            {
                _logger.Error("GetAccountFriendsInviteSenderSequence->", ex);
                return ResultFactory.Fail("Network Unavailable", ex, this, SequenceErrorCodeEnum.NetworkError, "app://mutualaccounterror");

            }
            catch (ApiException ex)
            {
                _logger.Error("GetAccountFriendsInviteSenderSequence->", ex);
                // An API failure uses the same route as the other failures and differs only in its
                // message text.
                return ResultFactory.Fail("Api Service error", ex, this, SequenceErrorCodeEnum.Exception, "app://mutualaccounterror");

            }
            catch (Exception ex)
            {
                _logger.Error("GetAccountFriendsInviteSenderSequence->", ex);
                return ResultFactory.Fail("GetAccountFriendsInviteSenderSequence error", ex, this, SequenceErrorCodeEnum.Exception, "app://mutualaccounterror");
            }
            finally
            {
                // finally runs on every path, including the catch returns, so Output is always
                // replaced before ExecuteAsync finishes.
                Output = inviter;

            }

            return ResultFactory.Success(this);
        }
    }
}
