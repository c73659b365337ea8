/*
 * Requests OAuth2 access tokens from the service's token endpoint, either for a user with the
 * password grant or for the app alone with the client-credentials grant. Both public entry points
 * build a request model and pass it to one shared sender. The sender posts the model
 * form-URL-encoded with a per-request context and parses the reply as either a token or an error
 * body. It returns a result holding the token and its lifetime, or a user-facing message with a
 * failure reason. Exceptions never escape the sender: every path logs and returns a result.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using CyroRen.Repositories;

namespace CyroRen.Security
{
    public class OAuth2TokenAuthenticator : ITokenAuthenticator
    {
        /// <summary>
        /// Supplies the session ID stamped onto each request's context; it is read again on every
        /// send, so a changed session ID is used by the next request.
        /// </summary>
        readonly IApplicationStateService _applicationStateService;

        readonly IHttpService _httpService;
        readonly IUrlBuilder _urlBuilder;
        readonly ILogger _logger;

        public OAuth2TokenAuthenticator(IApplicationStateService applicationStateService, IHttpService httpService,
            IUrlBuilder urlBuilder, ILoggerFactory loggerFactory)
        {
            _applicationStateService = applicationStateService;

            _httpService = httpService;
            _urlBuilder = urlBuilder;
            // The logger is built for the runtime type, so a subclass would log under its own
            // name.
            _logger = loggerFactory.Build(GetType());

            _logger.Log(new LogMessage().ForMethod(nameof(OAuth2TokenAuthenticator))
                .WithLevel(LogLevel.Info)
                .WithDescription("Token authenticator initialized"));
        }

        /// <summary>
        /// Only the username and client ID reach the log; the password is not included. Failures
        /// come back as results from the shared sender, not as exceptions.
        /// </summary>
        public async Task<TokenAuthenticationResult> AuthenticateUsingUsernameAndPassword(string username, string password, string clientId)
        {
            _logger.Log(new LogMessage().ForMethod(nameof(AuthenticateUsingUsernameAndPassword))
                .WithLevel(LogLevel.Info)
                .WithDescription($"Getting authentication token using username '{username}' and client ID '{clientId}'"));

            var model = new SecurityTokenRequestModel
            {
                GrantType = SecurityTokenRequestGrantType.Password,
                ClientId = clientId,
                Username = username,
                Password = password,
            };

            var result = await SendAuthenticationRequest(model);
            return result;
        }

        /// <summary>
        /// The model carries only the grant type and client ID, so the token obtained represents
        /// the app rather than a signed-in user.
        /// </summary>
        public async Task<TokenAuthenticationResult> AuthenticateUsingClientId(string clientId)
        {
            _logger.Log(new LogMessage().ForMethod(nameof(AuthenticateUsingClientId))
                .WithLevel(LogLevel.Info)
                .WithDescription($"Getting client authentication token using client ID '{clientId}'"));

            var model = new SecurityTokenRequestModel
            {
                GrantType = SecurityTokenRequestGrantType.ClientCredentials,
                ClientId = clientId,
            };

            var result = await SendAuthenticationRequest(model);
            return result;
        }

        private async Task<TokenAuthenticationResult> SendAuthenticationRequest(SecurityTokenRequestModel model)
        {
            try
            {
                _logger.Log(new LogMessage().ForMethod(nameof(SendAuthenticationRequest))
                    .WithDescription("Sending token authentication request"));

                var context = GetRequestContext();
                // Cancels after 10,000 ms, i.e. ten seconds; the token is passed only to the post,
                // so it does not bound the parsing that follows.
                using var cts = new CancellationTokenSource(10000);

                var url = _urlBuilder.Security_Token();
                var response = await _httpService.Post(url, model, serializer: Serializers.FormUrlEncoded,
                    context: context,  cancellationToken: cts.Token).ConfigureAwait(false);
                // The token model is only read when the result is successful; on failure the error
                // model's items are inspected instead.
                var (apiResult, token) = await response.Parse<SecurityTokenModel,
                    TokenAuthenticationErrorModel>().ConfigureAwait(false);

                if (!apiResult.Successful)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(SendAuthenticationRequest))
                        .WithLevel(LogLevel.Warn).WithDescription(
                            $"The token authentication request failed with response code {(int) apiResult.StatusCode} ({apiResult.StatusCode})"));

                    string message;
                    var failureReason = SignInFailureReason.Other;
                    // Worked cases: 401 gives InvalidGrant with the credentials message. 400 stays
                    // Other with the generic message unless an error item's code is
                    // "access_denied", which gives AccessDenied and the locked-account message.
                    // Any other status, such as 403 or 500, gives the generic message and Other.
                    switch (apiResult.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized:
                            message = "We couldn't sign you in with those credentials.";
                            failureReason = SignInFailureReason.InvalidGrant;
                            break;
                        case HttpStatusCode.BadRequest:
                            message = "Something went wrong while trying to validate your credentials.";
                            // string.Equals here is ordinal and case-sensitive, so a code of
                            // "ACCESS_DENIED" would not count as a locked account.
                            if (apiResult.Errors.ErrorItems.Any(error => error.Code.Equals("access_denied")))
                            {
                                message = "Your account is currently locked. Please request a password reset and check your email to continue.";
                                failureReason = SignInFailureReason.AccessDenied;
                            }

                            break;
                        default:
                            message = "Something went wrong while trying to validate your credentials.";
                            failureReason = SignInFailureReason.Other;
                            break;
                    }

                    return new TokenAuthenticationResult(message, failureReason);
                }

                _logger.Log(new LogMessage().ForMethod(nameof(SendAuthenticationRequest))
                    .WithLevel(LogLevel.Info)
                    .WithDescription("Received successful token authentication response"));

                // Expires_in is converted to whole seconds, so "3600" becomes a one-hour TimeSpan.
                // The issue time is the device's local clock when the reply arrives. A value
                // Convert.ToInt32 cannot read throws, and the final catch turns it into the
                // generic failure.
                return new TokenAuthenticationResult(token.Access_token,
                    TimeSpan.FromSeconds(Convert.ToInt32(token.Expires_in)), DateTimeOffset.Now, url);
            }
            catch (HttpRequestException ex)
            {
                // Failures raised by the HTTP stack get a message about sending the credentials,
                // without the connection hint.
                _logger.Log(new LogMessage().ForMethod(nameof(SendAuthenticationRequest))
                    .WithException(ex)
                    .WithDescription("An HTTP request exception occurred when attempting to get authentication token"));

                return new TokenAuthenticationResult(
                    "An error occurred while trying to send your credentials",
                    SignInFailureReason.Other);
            }
            catch (WebException ex)
            {
                // A WebException gets the message that asks the user to check their Internet
                // connection.
                _logger.Log(new LogMessage().ForMethod(nameof(SendAuthenticationRequest))
                    .WithException(ex)
                    .WithDescription("A web exception occurred when attempting to get authentication token"));

                return new TokenAuthenticationResult(
                    "An error occurred while trying to validate your credentials—you may want to check your Internet connection and try again",
                    SignInFailureReason.Other);
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(SendAuthenticationRequest))
                    .WithException(ex)
                    .WithDescription("An exception occurred when attempting to get authentication token"));

                // Exceptions whose full type name starts with "Java.Net" are compared
                // case-insensitively under the current culture. They get the same connection hint
                // as a WebException; every other exception gets the plain message.
                if (ex.GetType().ToString().StartsWith("Java.Net", StringComparison.CurrentCultureIgnoreCase))
                {
                    return new TokenAuthenticationResult(
                        "An error occurred while trying to validate your credentials—you might want to check your Internet connection and try again",
                        SignInFailureReason.Other);
                }

                return new TokenAuthenticationResult("An error occurred while trying to validate your credentials",
                    SignInFailureReason.Other);
            }
        }

        private RequestContext GetRequestContext()
        {
            // Each request gets a fresh TransactionId while SessionId stays the app session's, so
            // requests from one session can be grouped yet still told apart.
            var context = new RequestContext
            {
                SessionId = _applicationStateService.ApplicationSessionId,
                TransactionId = Guid.NewGuid()
            };

            return context;
        }
    }
}
