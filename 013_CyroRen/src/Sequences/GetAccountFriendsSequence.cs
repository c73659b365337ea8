/*
 * Loads the account's friend list through the account repository with the caller's RequestContext
 * and stores it in Output. The repository outcome becomes a SequenceResult status: Success,
 * Unreachable for network loss, or Failed for API and other errors. Only API errors add message
 * text.
 */
using BelvoFen.Api.Contracts.Accounts;
using System;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetAccountFriendsSequence : SequenceBase, IGetAccountFriendsSequence
    {
        readonly IAccountRepository _accountRespository;
        readonly ILogger _logger;

        public GetAccountFriendsSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _accountRespository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }
        /// <summary>
        /// Valid only when the returned status is Success; otherwise it holds whatever was there
        /// before.
        /// </summary>
        public AccountFriendList Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);

            try
            {
                // ConfigureAwait(false) means the status update may run off the calling thread.
                Output = await _accountRespository.GetAccountFriends(Context).ConfigureAwait(false);
                result.SetStatus(SequenceStatus.Success);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // Network loss sets only the status, with no exception recorded.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                // The combined API error text is copied into the result message.
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                // The general catch keeps unexpected errors inside the result instead of
                // propagating them.
                result.SetException(ex);
            }
            
            return result;
        }
    }
}
