/*
 * Resolves a user's identity details from a token and signs a user out through the security
 * endpoint. GetAuthorization first tries to decode the token locally as a JWT and fill the
 * username, ID and legacy token from its claims; only when the token isn't a readable JWT or that
 * step throws does it call the server. On the server path the client ID, endpoint, timestamp and
 * token of the passed-in object are copied onto the returned one. SignOut sends a DELETE to the
 * same endpoint and reports only whether it succeeded.
 */
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using CyroRen.ApplicationState;
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public class SecurityRepository : RepositoryBase, ISecurityRepository
    {
        private readonly IHttpService _httpService;
        private readonly IUrlBuilder _urlBuilder;
        private readonly ILogger _logger;

        public SecurityRepository(IHttpService httpService, IUrlBuilder urlBuilder, IApplicationStateService applicationStateService, ILoggerFactory loggerFactory) : base(applicationStateService, loggerFactory)
        {
            _httpService = httpService;
            _urlBuilder = urlBuilder;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<Authorization> GetAuthorization(Authorization authorization, RequestContext context = null)
        {
            StartTimer();

            _logger.Log(new LogMessage().ForMethod(nameof(GetAuthorization)).WithDescription("Getting authorization"));

            // authorization must not be null: its Token is read here and reused on whichever
            // result is returned.
            var token = authorization.Token;

            var jwtHandler = new JwtSecurityTokenHandler();

            // ReadJwtToken decodes claims without validating the token; the server is asked only
            // when the token has no JWT shape or decoding throws.
            if (jwtHandler.CanReadToken(token))
            {
                try
                {
                    // Since we can read the token, create the authorization from just the values we have
                    
                    var jwtToken = jwtHandler.ReadJwtToken(token);

                    // SingleOrDefault leaves a field null when its claim is absent but throws if
                    // the claim appears twice, which the catch below turns into a server lookup.
                    authorization.Username = jwtToken.Claims.SingleOrDefault(c => c.Type == "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name")?.Value;
                    authorization.Id = jwtToken.Claims.SingleOrDefault(c => c.Type == "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/nameidentifier")?.Value;
                    authorization.LegacyToken = jwtToken.Claims.SingleOrDefault(c => c.Type == "legacyToken")?.Value;
                    authorization.ClientId = authorization.ClientId;
                    authorization.Endpoint = authorization.Endpoint;
                    authorization.Timestamp = authorization.Timestamp;
                    authorization.Token = token;

                    // The caller's own object is filled in and returned.
                    return authorization;
                }
                catch (Exception ex)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod(nameof(GetAuthorization))
                        .WithLevel(LogLevel.Error)
                        .WithDescription("Error extracting Authorization data from the JWT Token")
                        .WithException(ex));
                }
            }

            // If we didn't have a good JwtToken, go get the authorization from the server
            var (url, version) = _urlBuilder.Security_Authorization();

            // Sends the authorization being resolved, not the one from application state.
            var response = await _httpService.Get(url, null, authorization, null, version, default, context).ConfigureAwait(false);

            var (apiResult, authorizationFromServer) = await response.Parse<Authorization>();

            LogExecutionTime();

            if (!apiResult.Successful)
            {
                _logger.Log(new LogMessage()
                    .ForMethod(nameof(GetAuthorization))
                    .WithLevel(LogLevel.Error)
                    .WithDescription("Could not get authorization data for token"));
                // Failure yields null here rather than an ApiException, so callers must check for
                // it.
                return null;
            }

            // These four values come from the incoming object, replacing whatever the server sent
            // for them.
            authorizationFromServer.ClientId = authorization.ClientId;
            authorizationFromServer.Endpoint = authorization.Endpoint;
            authorizationFromServer.Timestamp = authorization.Timestamp;
            authorizationFromServer.Token = token;

            return authorizationFromServer;
        }

        public async Task<bool> SignOut(Authorization authorization, RequestContext context = null)
        {
            _logger.Log(new LogMessage().ForMethod(nameof(SignOut)).WithDescription($"Signing user '{authorization?.Username}' out"));

            var (url, version) = _urlBuilder.Security_Authorization();

            var response = await _httpService.Delete(url, null, authorization, version, default, context).ConfigureAwait(false);

            // Only the result is parsed; a failed sign-out returns false rather than throwing.
            var apiResult = await response.ParseResultOnly();

            return apiResult.Successful;
        }
    }
}
