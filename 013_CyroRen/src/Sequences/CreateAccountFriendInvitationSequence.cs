/*
 * Asks the account repository to create a friend invitation for the account behind Context and
 * exposes it as Output. Every outcome comes back as a SequenceResult: success, network unavailable
 * with a fixed message, an API failure carrying the server's result, or a generic failure that is
 * logged.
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
    public class CreateAccountFriendInvitationSequence : SequenceBase, ICreateAccountFriendInvitationSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public CreateAccountFriendInvitationSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        /// <summary>
        /// The sequence has no Input; the repository call receives only this context, so it must be
        /// set before ExecuteAsync.
        /// </summary>
        public RequestContext Context { get; set; }
        public AccountFriendInvitation Output { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                Output = await _accountRepository.CreateAccountFriendInvitation(Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while creating the friend invitation");
            }
            catch (ApiException apiException)
            {
                // ApiException is caught before the general Exception clause, because C# requires
                // the more derived type to come first.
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
