/*
 * Removes one account friend, identified by a Guid, through the account repository and reports the
 * outcome as a SequenceResult. The sequence returns nothing besides the result. Exceptions from
 * the call are converted rather than rethrown.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class DeleteAccountFriendSequence : SequenceBase, IDeleteAccountFriendSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public DeleteAccountFriendSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        public RequestContext Context { get; set; }
        /// <summary>
        /// The friend's identifier, passed unchanged to DeleteAccountFriend along with Context; no
        /// check is made on it here.
        /// </summary>
        public Guid Input { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Success is returned only after the awaited delete completes; a throw from the
                // call jumps straight to the matching catch.
                await _accountRepository.DeleteAccountFriend(Input, Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while deleting the account friend");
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
