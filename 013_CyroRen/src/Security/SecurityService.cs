/*
 * Keeps one current authorization for the app and replaces it as the sign-in state changes. The
 * _authorization field is the shared in-memory copy. The same record is cached in plain storage
 * under the security key pair, while the username and password sit in secure storage.
 * InitializeAuthorization fills the field at start-up by trying storage, then stored credentials,
 * then a client-only token. SignIn, SignOut and PasswordChanged replace it, and the unauthorized
 * hook put on the HTTP service calls RefreshAuthorization and hands the result back to the failing
 * request. Account data is pulled by queuing a shared sync sequence ahead of an event sequence,
 * and the outcomes are broadcast as messages.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.System;
using CyroRen.Repositories;
using CyroRen.Storage;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.IdentityModel.Tokens.Jwt;
using BelvoFen.Common.Caching;
using Authorization = BelvoFen.Common.Http.Authorization;

namespace CyroRen.Security
{
    /// <summary>
    /// Creating an instance has side effects: the constructor may wipe cached security data and it
    /// replaces the HTTP service's unauthorized handler.
    /// </summary>
    public class SecurityService : ISecurityService
    {
        #region Constructor
        private readonly ApplicationState.IApplicationStateService _applicationStateService;
        private readonly CyroRen.Storage.IStorageService _storageService;
        private readonly CyroRen.Storage.ISecureStorageService _secureStorageService;
        private readonly IMessagingService _messenger;
        private readonly ISecurityRepository _securityRepository;
        private readonly ITokenAuthenticator _tokenAuthenticator;
        private readonly BelvoFen.Common.Sequences.ISequenceFactory _sequenceFactory;
        private readonly ILogger _logger;
        private readonly ITokenAuthenticationClient _tokenAuthenticationClient;

        /// <summary>
        /// Order matters here. The logger is built before the cleanup because the cleanup logs its
        /// own errors, and the cleanup runs before the hook is installed. The httpService is used
        /// only to install the hook and is not kept in a field.
        /// </summary>
        public SecurityService(
            ApplicationState.IApplicationStateService applicationStateService,
            ITokenAuthenticationClient tokenAuthenticationClient,
            CyroRen.Storage.IStorageService storageService,
            CyroRen.Storage.ISecureStorageService secureStorageService,
            IMessagingService messenger,
            BelvoFen.Common.Logging.ILoggerFactory loggerFactory,
            BelvoFen.Common.Http.IHttpService httpService,
            ISecurityRepository securityRepository,
            ITokenAuthenticator tokenAuthenticator,
            ISequenceFactory sequenceFactory
        )
        {
            _applicationStateService = applicationStateService;
            _tokenAuthenticationClient = tokenAuthenticationClient;
            _storageService = storageService;
            _secureStorageService = secureStorageService;
            _messenger = messenger;
            _securityRepository = securityRepository;
            _tokenAuthenticator = tokenAuthenticator;
            _sequenceFactory = sequenceFactory;
            // Built for the runtime type, so a subclass logs under its own type name.
            _logger = loggerFactory.Build(GetType());

            _logger.Log(new LogMessage()
                .ForMethod(nameof(SecurityService))
                .WithDescription("Security service created")
            );

            // Runs synchronously inside the constructor and swallows its own exceptions, so
            // construction goes on even if storage fails.
            PerformStorageCleanupUponNewInstall();

            // On every unauthorized response the handler awaits a refresh and then returns
            // whatever _authorization holds afterwards. If no new token could be had, that is the
            // old value. If the refresh signed the user out, it is the client authorization that
            // SignOut installed.
            httpService.OnUnauthorized = async (url, statusCode) =>
            {
                await RefreshAuthorization().ConfigureAwait(false);

                return _authorization;
            };
        }
        #endregion

        #region Authorization
        /// <summary>
        /// Shared by every method. It is null until InitializeAuthorization or a sign-in sets it,
        /// and GetAuthorizationUsingTokenAndStoreResultLocally overwrites it even when its lookup
        /// returns null.
        /// </summary>
        private Authorization _authorization = null;

        /// <summary>
        /// Treats a missing record and a record without a token the same way, so callers only ever
        /// get null or a record that holds a token.
        /// </summary>
        private Authorization GetAuthorizationFromStorage()
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(GetAuthorizationFromStorage))
                .WithDescription("Looking for authorization data in device storage")
            );

            var authorization = _storageService.GetValueByKey<Authorization>(
                "security",
                "authorization-source-timestamp"
            );

            if (authorization == null || !authorization.HasToken())
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetAuthorizationFromStorage))
                    .WithLevel(LogLevel.Warn)
                    .WithDescription("Could not find authorization data in device storage")
                );

                return null;
            }

            var username = authorization.IsAnonymous() ? "<none>" : authorization.Username;
            var acquired = authorization.Timestamp.HasValue ? authorization.Timestamp.Value.ToString("O") : string.Empty;

            _logger.Log(new LogMessage()
                .ForMethod(nameof(GetAuthorizationFromStorage))
                .WithLevel(LogLevel.Info)
                .WithDescription($"Found authorization data for user '{username}' in device storage; endpoint '{authorization.Endpoint}', acquired at '{acquired}'")
            );

            return authorization;
        }

        /// <summary>
        /// Attempts to get a new token using locally stored credentials (only username/password)
        /// </summary>
        /// <returns></returns>
        private async Task<(Authorization authorization, SignInFailureReason? failureReason)> GetAuthorizationFromStoredCredentials()
        {
            // Returns (authorization, null) on success and (null, InvalidGrant) when the server
            // rejects the stored pair. Every other outcome gives (null, null): no stored pair, a
            // failed token request with another reason, a failed authorization lookup, or any
            // exception.
            try
            {
                var username = _secureStorageService.GetValueByKey("security", "credentials-username");
                var password = _secureStorageService.GetValueByKey("security", "credentials-password");

                // Both values must be present; a half-stored pair is treated as no pair and
                // nothing is sent.
                if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password))
                    return (null, null);

                _logger.Log(
                    new LogMessage()
                        .ForMethod(nameof(GetAuthorizationFromStoredCredentials))
                        .WithLevel(LogLevel.Info)
                        .WithDescription("Found stored credentials; attempting to get a new token for username '" + username + "'")
                );

                // Sends the stored client id; SignIn sends the one its caller gives.
                var authenticationResult = await _tokenAuthenticator.AuthenticateUsingUsernameAndPassword(
                    username, password, _tokenAuthenticationClient.Id
                ).ConfigureAwait(false);

                if (authenticationResult.Successful)
                {
                    var authorizationResult = await GetAuthorizationUsingTokenAndStoreResultLocally(
                        authenticationResult
                    ).ConfigureAwait(false);

                    // If a token was issued but the lookup gave no authorization, control falls
                    // through to the final (null, null) and the stored credentials are kept for a
                    // later try.
                    if (authorizationResult.succeeded)
                    {
                        return (authorizationResult.authorization, null);
                    }
                }
                else
                {
                    _logger.Log(new LogMessage()
                        .ForMethod(nameof(GetAuthorizationFromStoredCredentials))
                        .WithLevel(LogLevel.Warn)
                        .WithDescription("Could not login using stored credentials")
                    );

                    // Only an invalid grant removes the stored pair. RefreshAuthorization reacts
                    // to this reason by signing out, while any other failure leaves the
                    // credentials in place.
                    if (authenticationResult.SignInFailureReason == SignInFailureReason.InvalidGrant)
                    {
                        _secureStorageService.Remove("security", "credentials-username");
                        _secureStorageService.Remove("security", "credentials-password");
                        return (null, SignInFailureReason.InvalidGrant);
                    }
                }

                return (null, null);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetAuthorizationFromStoredCredentials))
                    .WithLevel(LogLevel.Error)
                    .WithException(ex)
                    .WithDescription("An error occurred while attempting to use stored credentials")
                );

                return (null, null);
            }
        }


        /// <summary>
        /// Attempts to retrieve the client's credentials from the token authentication service and stores them locally
        /// </summary>
        /// <returns></returns>
        private async Task<Authorization> GetClientAuthorization()
        {
            // Gets a client-only token and caches it as an authorization with no username. It
            // returns null on a failed request or any exception and leaves the cache untouched in
            // that case. It never sets _authorization, so callers assign the result themselves.
            try
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetClientAuthorization))
                    .WithDescription("Getting client authorization from token service")
                );

                var authenticationResult = await _tokenAuthenticator.AuthenticateUsingClientId(
                    _tokenAuthenticationClient.Id
                ).ConfigureAwait(false);

                if (!authenticationResult.Successful)
                {
                    return null;
                }

                // Built straight from the token result, without the repository lookup that
                // signed-in tokens go through.
                var clientAuthorization = new Authorization
                {
                    ClientId = _tokenAuthenticationClient.Id,
                    Token = authenticationResult.Token,
                    Endpoint = authenticationResult.TokenEndpoint,
                    Timestamp = authenticationResult.TokenAcquiredAt
                };

                // Only a shortened form of the token reaches the log.
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetClientAuthorization))
                    .WithDescription($"Received token '{GetTokenLogRepresentation(authenticationResult)}'; endpoint '{authenticationResult.TokenEndpoint}', acquired at '{authenticationResult.TokenAcquiredAt.ToString("o")}'")
                );

                // Uses the same key as signed-in authorizations, so this record replaces any user
                // record and is what the next start-up reads first.
                _storageService.StoreValue(
                    "security",
                    "authorization-source-timestamp",
                    clientAuthorization
                );

                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetClientAuthorization))
                    .WithDescription(@"Stored client authorization data in local storage")
                );

                return clientAuthorization;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetClientAuthorization))
                    .WithLevel(LogLevel.Error)
                    .WithException(ex)
                    .WithDescription("An error occurred while attempting to get client credentials")
                );

                return null;
            }
        }

        /// <summary>
        /// Uses the specified security token (<paramref name="authenticationResult.Token"/>) to retrieve a non-anonymous authorization from the API.
        /// On success it will store the authorization in app storage. Returns whether or not it succeeded and an authorization (if it exists and succeeded)
        /// </summary>
        /// <param name="authenticationResult">An object that contains the result from the authentication service. If the authentication wasn't successful, it must still contain both the security token and the expiration time.</param>
        /// <returns><c>true</c> if the authorization was successful; otherwise <c>false</c></returns>
        private async Task<(bool succeeded, Authorization authorization, string message)> GetAuthorizationUsingTokenAndStoreResultLocally(TokenAuthenticationResult authenticationResult)
        {
            // Unlike GetClientAuthorization, this method assigns _authorization itself. A failed
            // lookup therefore sets the in-memory value to null while the stored copy stays as it
            // was.
            _logger.Log(new LogMessage()
                .ForMethod(nameof(GetAuthorizationUsingTokenAndStoreResultLocally))
                .WithDescription($"Getting authorization for token '{GetTokenLogRepresentation(authenticationResult)}'")
            );

            // The repository receives a partial authorization built from the token result, and its
            // answer, or null, becomes the current authorization.
            _authorization = await _securityRepository.GetAuthorization(
                new Authorization
                {
                    ClientId = _tokenAuthenticationClient.Id,
                    Token = authenticationResult.Token,
                    Endpoint = authenticationResult.TokenEndpoint,
                    Timestamp = authenticationResult.TokenAcquiredAt
                }).ConfigureAwait(false);

            if (_authorization != null)
            {
                // Stored only when the lookup returned something, so this path never writes null
                // to storage.
                _storageService.StoreValue("security", "authorization-source-timestamp", _authorization);
                return (true, _authorization, null);
            }
            else
            {
                return (false, _authorization, "Sign in failed");
            }
        }


        /// <summary>
        /// Keeps the full token out of the logs by returning the first ten characters followed by
        /// an ellipsis. A null result or an empty token gives an empty string.
        /// </summary>
        private string GetTokenLogRepresentation(TokenAuthenticationResult authenticationResult)
        {
            if (string.IsNullOrEmpty(authenticationResult?.Token))
                return string.Empty;

            var tokenEllipsis = authenticationResult.Token.Substring(0, 10) + "...";

            return tokenEllipsis;
        }

        /// <summary>
        /// Deletes all cached authorization data from the storage service upon the first run of the application
        /// which can be the result of a reinstall or upgrade to the app. This is to prevent previously 
        /// stored tokens that may have a much longer expiration time than normal from reappearing and bypassing security checks.
        /// </summary>
        private void PerformStorageCleanupUponNewInstall()
        {
            // When the flag reads false, the cached authorization and both credentials are removed
            // and the flag is set to true, so the wipe happens once per install. Any exception is
            // logged and construction continues.
            try
            {
                var hasRunBefore = _storageService.GetValueByKey<bool>(
                    "security",
                    "security-hasRunBefore"
                );

                if (!hasRunBefore)
                {
                    // Reset the authorization since we just fresh installed and/or updated
                    _storageService.Remove("security", "authorization-source-timestamp");

                    _authorization = null;

                    _secureStorageService.Remove("security", "credentials-username");
                    _secureStorageService.Remove("security", "credentials-password");

                    // Written last, so if one of the removals throws, the flag stays unset and the
                    // wipe is tried again on the next construction.
                    _storageService.StoreValue("security", "security-hasRunBefore", true);
                }
            }
            catch (Exception ex)
            {
                _logger.Log(
                    new LogMessage()
                        .ForMethod(nameof(PerformStorageCleanupUponNewInstall))
                        .WithLevel(LogLevel.Error)
                        .WithException(ex)
                        .WithDescription(
                            "An error occurred when attempting to cleanup stored authorization data for new install"
                            )
                );
            }
        }
        #endregion

        #region API
        /// <summary>
        /// Builds a fresh sequence set on each call, queues the shared account sync ahead of the
        /// initialize-account event sequence, and starts the run at the sync key. It returns true
        /// only when the run completes and the current authorization belongs to a user. A missing
        /// or anonymous authorization returns false and sends no message.
        /// </summary>
        public async Task<bool> InitializeAccount()
        {
            var sequences = _sequenceFactory.Build();

            sequences.AddToEnd(
                AccountSyncSharedSequence.Key,
                AccountSyncSharedSequence.Build()
            );

            sequences.AddToEnd(
                InitializeAccountEventSequence.Key,
                InitializeAccountEventSequence.Build()
            );

            var result = await sequences.RunNext(AccountSyncSharedSequence.Key).ConfigureAwait(false);

            if (result.sc == SequenceResultCode.Complete)
            {
                // The as-cast gives null if the result data is not an account, and that null is
                // still passed into the success message.
                var account = result.d as AccountV2;

                if (_authorization == null || _authorization.IsAnonymous())
                {
                    return false;
                }

                // Sent through the MVVM Light default messenger directly, not through the injected
                // messaging service that the other methods use.
                Messenger.Default.Send(new SignInSuccessMessage(account, _authorization));

                return true;
            }

            return false;
        }

        /// <summary>
        /// The cached authorization and both credentials are removed before the repository call. If
        /// anything later throws, storage still holds no user data, and the catch only logs the
        /// error.
        /// </summary>
        public async Task SignOut()
        {
            try
            {
                // Reset authorization object
                _storageService.Remove("security", "authorization-source-timestamp");
                _secureStorageService.Remove("security", "credentials-username");
                _secureStorageService.Remove("security", "credentials-password");

                // The outgoing authorization is handed to the repository before the field is
                // replaced.
                await _securityRepository.SignOut(_authorization);

                // A client token becomes the current authorization. If none can be had,
                // _authorization is null and both set messages are skipped, but
                // SignOutCompletedMessage is still sent.
                _authorization = await GetClientAuthorization().ConfigureAwait(false);

                if (_authorization != null)
                {
                    _messenger.Send(new SystemSetAuthorizationMessage(_authorization));
                    _messenger.Send(new SystemSetAccountMessage(_authorization));
                }

                _messenger.Send(new SignOutCompletedMessage());
            }
            catch (Exception e)
            {
                _logger.Log(new LogMessage()
                                    .ForMethod($"{nameof(SignOut)}/{nameof(SignOut)}")
                                    .WithLevel(LogLevel.Error)
                                    .WithException(e)
                                    .WithDescription("An error occurred attempting to sign out"));
            }
        }



        /// <summary>
        /// Returns (true, empty, None) only when the token request, the authorization lookup and
        /// the account sync all succeed. A rejected token returns the authenticator's own message
        /// and reason, while a failed lookup or an incomplete sync both report Other.
        /// </summary>
        public async Task<(bool success, string errorMessage, SignInFailureReason signInFailureReason)> SignIn(string username, string password, string clientId = null)
        {
            var authenticationResult = await _tokenAuthenticator.AuthenticateUsingUsernameAndPassword(username, password, clientId).ConfigureAwait(false);

            if (!authenticationResult.Successful)
            {
                return (false, authenticationResult.ErrorMessage, authenticationResult.SignInFailureReason);
            }

            var authorizationResult = await GetAuthorizationUsingTokenAndStoreResultLocally(authenticationResult).ConfigureAwait(false);

            if (authorizationResult.succeeded)
            {
                // Stored right after the lookup succeeds and before the sync, so the credentials
                // remain even if the sync does not complete. RefreshAuthorization later reuses
                // them to get a new token without asking the user.
                _secureStorageService.StoreValue(
                    "security",
                    "credentials-username",
                    username
                );

                _secureStorageService.StoreValue(
                    "security",
                    "credentials-password",
                    password
                );

                var sequences = _sequenceFactory.Build();

                sequences.AddToEnd(
                    AccountSyncSharedSequence.Key,
                    AccountSyncSharedSequence.Build()
                    );

                sequences.AddToEnd(
                    SignInSuccessEventSequence.Key,
                    SignInSuccessEventSequence.Build()
                    );

                var result = await sequences.RunNext(AccountSyncSharedSequence.Key).ConfigureAwait(false);

                if (result.sc == SequenceResultCode.Complete)
                {
                    var account = result.d as AccountV2;

                    // Unlike InitializeAccount, this sends whatever account the cast produced
                    // regardless of whether the authorization is anonymous.
                    _messenger.Send(new SignInSuccessMessage(account, _authorization));
                    _messenger.Send(new SignInCompletedMessage());

                    return (true, string.Empty, SignInFailureReason.None);
                }
            }

            return (false, authorizationResult.message, SignInFailureReason.Other);
        }


        /// <summary>
        /// Exchanges the platform token for a new token through the username and password route,
        /// using a fixed username string and putting the platform token in the password slot. On
        /// any failure it fetches a client authorization and returns. On success only the stored
        /// password is replaced, the username stays, and the account is then initialized.
        /// </summary>
        public async Task PasswordChanged(string platformToken, string password)
        {
            try
            {
                var authenticationResult = await _tokenAuthenticator.AuthenticateUsingUsernameAndPassword("token-amcapi", platformToken, _tokenAuthenticationClient.Id).ConfigureAwait(false);

                if (!authenticationResult.Successful)
                {
                    // The result is discarded, so only the stored copy changes and _authorization
                    // is not updated here. The client record is what the next start-up reads from
                    // storage.
                    await GetClientAuthorization().ConfigureAwait(false);
                    return;
                }

                var authorizationResult = await GetAuthorizationUsingTokenAndStoreResultLocally(authenticationResult).ConfigureAwait(false);

                if (!authorizationResult.succeeded)
                {
                    await GetClientAuthorization().ConfigureAwait(false);
                    return;
                }
                _secureStorageService.StoreValue(
                    "security",
                    "credentials-password",
                    password
                );
                // Its boolean result is ignored; the sync and the success message both happen
                // inside InitializeAccount.
                await InitializeAccount();
                
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                                    .ForMethod($"{nameof(PasswordChanged)}/{nameof(PasswordChanged)}")
                                    .WithLevel(LogLevel.Error)
                                    .WithException(ex)
                                    .WithDescription("An error occurred when updating password."));
            }
        }

        /// <summary>
        /// Force the sync of account locally
        /// </summary>
        public Task<bool> RefreshAccount()
        {
            // Delegates entirely, so a refresh runs the initialize-account event sequence rather
            // than the sign-in one.
            return InitializeAccount();
        }

        /// <summary>
        /// The current authorization's token, which is a JWT; null when there is none.
        /// </summary>
        public string GetJwt()
        {
            return _authorization?.Token;
        }

        /// <summary>
        /// Reads one claim of a JWT; a token that cannot be read or lacks the claim gives null data.
        /// </summary>
        public Cachable<string> GetCachablePropertyFromJwt(string jwt, string jwtProperty)
        {
            var handler = new JwtSecurityTokenHandler();
            var value = !string.IsNullOrEmpty(jwt) && handler.CanReadToken(jwt)
                ? handler.ReadJwtToken(jwt).Claims.FirstOrDefault(claim => claim.Type == jwtProperty)?.Value
                : null;
            return new Cachable<string>(value, new CacheResult());
        }

        /// <summary>
        /// Attempts to get an authorization object from storage
        /// 
        /// Successive attempts will result in:
        ///     1 - From storage (quickest, since we generate long-term tokens)
        ///     2 - From tokens service using stored username and password (legacy)
        ///     3 - From tokens service (client token, no username)
        /// </summary>
        public async Task InitializeAuthorization()
        {
            // Each fallback runs only when the previous step gave null. For example, on the first
            // run after an install the cleanup has just emptied storage and removed the
            // credentials, so both earlier steps give null and the method ends with a client
            // token. If all three steps fail, _authorization keeps its value and no message is
            // sent.
            try
            {
                //Look for a local authorization obj
                var auth = GetAuthorizationFromStorage();
                if (auth == null)
                {
                    // stored credentials is what we use for migrating from the old system
                    var credentialResult = await GetAuthorizationFromStoredCredentials().ConfigureAwait(false);
                    // The failure reason is not used here. An invalid grant has already removed
                    // the credentials and simply falls through to a client token.
                    auth = credentialResult.authorization;

                    if (auth == null)
                    {
                        auth = await GetClientAuthorization().ConfigureAwait(false);
                    }
                }

                if (auth != null)
                {
                    _authorization = auth;

                    _messenger.Send(new SystemSetAuthorizationMessage(auth));
                }
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                                    .ForMethod(nameof(InitializeAuthorization))
                                    .WithException(ex)
                                    .WithDescription("An error occurred while getting authorization"));
            }
        }

        /// <summary>
        /// Removes the cached record first, so a rejected token is not reused at the next start-up
        /// even when every renewal attempt fails. An anonymous authorization is replaced with a new
        /// client token. A user authorization is renewed from stored credentials, and an invalid
        /// grant signs the user out. Any other failure leaves _authorization unchanged, and the
        /// hook returns it anyway.
        /// </summary>
        private async Task RefreshAuthorization()
        {
            try
            {
                _storageService.Remove("security", "authorization-source-timestamp");

                if (_authorization.IsAnonymous())
                {
                    var auth = await GetClientAuthorization().ConfigureAwait(false);

                    if (auth != null)
                    {
                        _authorization = auth;

                        _messenger.Send(new SystemSetAuthorizationMessage(auth));
                    }
                }
                else
                {
                    var result = await GetAuthorizationFromStoredCredentials().ConfigureAwait(false);


                    if (result.failureReason == SignInFailureReason.InvalidGrant)
                    {
                        // SignOut clears the credentials, installs a client authorization and
                        // broadcasts the sign-out, so the waiting request receives the anonymous
                        // authorization.
                        await SignOut();
                    }
                    else if (result.authorization != null)
                    {
                        _authorization = result.authorization;
                        _messenger.Send(new SystemSetAuthorizationMessage(_authorization));
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                                    .ForMethod($"{nameof(RefreshAuthorization)}/{nameof(RefreshAuthorization)}")
                                    .WithLevel(LogLevel.Error)
                                    .WithException(ex)
                                    .WithDescription("An error occurred when refreshing auth."));

            }
        }
        #endregion
    }

    /// <summary>
    /// Newtonsoft.Json matches property names without regard to case by default, so these
    /// properties bind to access_token, token_type and expires_in fields. The expiry is kept as a
    /// string.
    /// </summary>
    public class SecurityTokenModel
    {
        public string Access_token { get; set; }
        public string Token_type { get; set; }
        public string Expires_in { get; set; }
    }

    /// <summary>
    /// The result of a security token creation
    /// </summary>
    public class TokenAuthenticationResult
    {
        /// <summary>
        /// Create a successful authentication result
        /// </summary>
        /// <param name="securityToken">The successful security token</param>
        /// <param name="securityTokenExpiresIn">The amount of time before the token expires</param>
        /// <param name="tokenAcquiredAt">The exact time the token was received from the service</param>
        /// <param name="tokenEndpoint">The service endpoint where the security token is used; this is to prevent tokens being used for the wrong service endpoints</param>
        public TokenAuthenticationResult(string securityToken, TimeSpan securityTokenExpiresIn, DateTimeOffset tokenAcquiredAt, string tokenEndpoint)
        {
            // A successful result leaves ErrorMessage null and SignInFailureReason at the enum's
            // default value.
            Successful = true;
            Token = securityToken;
            TokenExpiresIn = securityTokenExpiresIn;
            TokenAcquiredAt = tokenAcquiredAt;
            TokenEndpoint = tokenEndpoint;
        }

        /// <summary>
        /// Create a failed authentication result
        /// </summary>
        /// <param name="errorMessage">The error message</param>
        /// <param name="failureReason">An optional reason why the authentication failed</param>
        public TokenAuthenticationResult(string errorMessage, SignInFailureReason failureReason = SignInFailureReason.Other)
        {
            // A failed result has no endpoint and a default TokenAcquiredAt, and the callers in
            // this file check Successful before they use the token fields.
            Successful = false;
            ErrorMessage = errorMessage;
            Token = null;
            TokenExpiresIn = default(TimeSpan);
            SignInFailureReason = failureReason;
        }

        /// <summary>
        /// Gets or sets whether or not the authentcation process succeeded
        /// </summary>
        public bool Successful
        {
            get; set;
        }

        /// <summary>
        /// An error message when the authentication was not successful
        /// </summary>
        public string ErrorMessage
        {
            get; set;
        }

        /// <summary>
        /// Reason given from the API when the sign in failed
        /// </summary>
        public SignInFailureReason SignInFailureReason {
            get; set;
        }

        /// <summary>
        /// Gets or sets the security token
        /// </summary>
        public string Token
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the time when the token expires
        /// </summary>
        public TimeSpan TokenExpiresIn
        {
            // Holds a length of time, not a point in time; failed results set it to zero.
            get; set;
        }

        /// <summary>
        /// Gets or sets the time when the security token was acquired
        /// </summary>
        public DateTimeOffset TokenAcquiredAt { get; set; }

        /// <summary>
        /// Gets or sets the token service endpoint descriptor, so we can store tokens per service end point
        /// </summary>
        public string TokenEndpoint { get; set; }
    }

    /// <summary>
    /// Models an error body from the token service and adapts it to the common API error collection
    /// through ErrorItems.
    /// </summary>
    public class TokenAuthenticationErrorModel : BelvoFen.Common.Http.IApiErrorCollection
    {
        /// <summary>
        /// Error code from token service
        /// </summary>
        public string Error { get; set; }
        /// <summary>
        /// Long description of error
        /// </summary>
        public string Error_description { get; set; }

        /// <summary>
        /// Excluded from JSON, so the computed list is neither written nor read during
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public List<ApiError> ErrorItems {
            get {
                // Builds a new single-item list on every read, so changes made to a returned list
                // are lost. Error and Error_description pass through even when they are null.
                return new List<ApiError>()
                {
                    new ApiError { ErrorType = ApiErrorType.Service, Code = Error, Message = Error_description }
                };
            }
        }


    }
}
