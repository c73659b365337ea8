/*
 * Chooses an authorization, taking the one held in storage under the security key before the
 * application state's. For a non-anonymous authorization it sets that authorization app-wide and
 * loads the account with refresh caching options, then sends the account message; Output is the
 * loaded account or null. Build resolves one instance and returns a delegate that ignores its data
 * argument and hands back the result code and Output. A network failure and an API failure each
 * map to their own result; any other exception is logged and fails.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages.System;
using CyroRen.Repositories;
using CyroRen.Sequences;
using CyroRen.Storage;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Security
{
    /// <summary>
    /// Loads the signed-in member's account afresh and sets it, with the authorization the security
    /// service last stored, as the app's account. An anonymous authorization sets no account and
    /// still completes.
    /// </summary>
    public class AccountSyncSharedSequence : SequenceBase, IAsyncSequence, IHasOutput<AccountV2>, IHasContext
    {
        public const string Key = nameof(AccountSyncSharedSequence);

        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IMessagingService _messenger;
        private readonly IStorageService _storageService;

        public AccountSyncSharedSequence(IAccountRepository accountRepository, IApplicationStateService applicationStateService, IMessagingService messagingService, IStorageService storageService, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _storageService = storageService;
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
            _applicationStateService = applicationStateService;
            _messenger = messagingService;
        }

        public AccountV2 Output { get; set; }
        public RequestContext Context { get; set; }

        public static Func<object, Task<(SequenceResultCode sc, object d)>> Build()
        {
            // Each call of the returned delegate runs this same instance again and reads its
            // Output afterwards.
            var sequence = ServiceLocator.Current.GetInstance<AccountSyncSharedSequence>();
            return async data =>
            {
                var result = await sequence.ExecuteAsync().ConfigureAwait(false);
                return (result.ToResultCode(), sequence.Output);
            };
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                var authorization = _storageService.GetValueByKey<Authorization>("security", "authorization-source-timestamp") ?? _applicationStateService.Authorization;
                // Cleared before any request, so an anonymous or failing run cannot leave the
                // previous run's account in Output.
                Output = null;

                if (authorization != null && !authorization.IsAnonymous())
                {
                    // The repositories sign their requests with the app's authorization, so a
                    // fresh sign-in is set there before the account is asked for.
                    _messenger.Send(new SystemSetAuthorizationMessage(authorization));

                    // Context is passed on as the caller set it and may be null; a null response
                    // leaves Output null.
                    var account = await _accountRepository.GetAccountV2(CachingOptions.Refresh(), Context).ConfigureAwait(false);
                    Output = account?.Data;
                }

                // An anonymous authorization still gets the account message, with a null account;
                // only a missing authorization sends none.
                if (authorization != null)
                {
                    _messenger.Send(new SystemSetAccountMessage(authorization, Output));
                }

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while loading the account");
            }
            catch (ApiException apiException)
            {
                // Carries the API's own result along with the exception.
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
