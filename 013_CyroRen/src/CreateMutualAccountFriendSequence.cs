/*
 * Accepts a friend invitation by sending Input.InviteId to the account repository. Each kind of
 * failure is turned into a failed result with an error code and an app route. On every outcome the
 * cached friend list is then invalidated. Input must be set before ExecuteAsync is called.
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
    public class CreateMutualAccountFriendSequence : SequenceBase, ICreateMutualAccountFriendSequence
    {
        private readonly IAccountRepository _accountRespository;
        private readonly ILogger _logger;

        public CreateMutualAccountFriendSequence(
           IAccountRepository accountRepository,
           ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _accountRespository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public AccountFriendAcceptInvitationRequest Input { get; set; }

        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {

            // The friend returned by the repository is not exposed; callers learn only whether the
            // step succeeded.
            AccountFriend acceptedInvitation = new AccountFriend();
            try
            {
                // If Input is null, reading InvitationToken throws, and the general catch turns that
                // into a failed result.
                acceptedInvitation = await _accountRespository.AcceptAccountFriendInvitation(Input.InvitationToken, Context).ConfigureAwait(false);
            }
            catch (NetworkUnavailableException ex)
            {
                _logger.Error("CreateMutualAccountFriendSequence->", ex);
                // A network failure gets the NetworkError code and the mutualaccounterror route;
                // the API error below goes to the api-error route, and anything else gets the
                // Exception code.
                return ResultFactory.Fail("Network Unavailable", ex, this, SequenceErrorCodeEnum.NetworkError, "app://mutualaccounterror");

            }
            catch (ApiException ex)
            {
                _logger.Error("CreateMutualAccountFriendSequence->", ex);
                return ResultFactory.Fail("Api Service error", ex, this, SequenceErrorCodeEnum.Exception, "app://api-error");

            }
            catch (Exception ex)
            {
                _logger.Error("CreateMutualAccountFriendSequence->", ex);
                return ResultFactory.Fail("CreateMutualAccountFriendSequence error", ex, this, SequenceErrorCodeEnum.Exception, "app://mutualaccounterror");
            }
            finally
            {

                // finally runs even after a catch block returns, so the friend list cache is
                // cleared on success and failure alike and the next read fetches fresh data.
                _accountRespository.InvalidateCache(AccountKeys.FriendList);
            }
            return ResultFactory.Success(this);
        }
    }
}
