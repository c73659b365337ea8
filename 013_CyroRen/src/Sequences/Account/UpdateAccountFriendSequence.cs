/*
 * Updates one account friend: the tuple Input pairs the friend's Guid with the update request, the
 * repository applies it, and the friend it returns becomes Output. Failures come back as
 * SequenceResult values. The general branch puts the exception message into its failure result.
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
    public class UpdateAccountFriendSequence : SequenceBase, IUpdateAccountFriendSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public UpdateAccountFriendSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {

            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        public RequestContext Context { get; set; }

        public (Guid friendId, AccountFriendUpdateRequest request) Input { get; set; }

        public AccountFriend Output { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // A missing request throws inside the try, so it lands in the general catch. There
                // it is logged, and the result carries the ArgumentNullException message naming
                // Input.
                if (Input.friendId == null || Input.request == null) throw new ArgumentNullException(nameof(Input));

                // Output is assigned only when the update returns, so a failed run leaves the
                // previous friend, or null, in place.
                Output = await _accountRepository.UpdateAccountFriend(Input.friendId, Input.request).ConfigureAwait(false);

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while updating Account friend");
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
