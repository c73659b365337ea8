/*
 * Wraps the device API's account calls: logout, fetching social provider details, Facebook and
 * Twitter sign-in, password change and reset, and linking or unlinking a provider. Each method
 * builds a URI from the URI factory, then chains a new request with the shared configuration, that
 * URI and this instance's RequestContext. Where a call needs them, it adds the user and a body,
 * then picks the verb and sends. Most methods return the response deserialized as a User; Logout
 * and PasswordResetRequest only send.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using AonWeb.FluentHttp;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class AuthenticationApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            // Built from two empty Guids on first read and cached, so every later request from
            // this instance shares it until the setter replaces it. Assigning null makes the next
            // read build a fresh default.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create instances. The dependencies are
        /// stored without null checks, so a null one fails only when a method first uses it.
        /// </summary>
        internal AuthenticationApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Declared async and awaits SendAsync, so a failure while building or sending the DELETE
        /// is carried in the returned task instead of being thrown at the call.
        /// </summary>
        public async Task Logout(User user)
        {
        	var logoutUri = _uriFactory.AccountLogout().Build();
        	await _builderFactory.Create()
        		.WithStandardDeviceApiConfiguration(_configuration)
        		.WithUri(logoutUri)
        		.WithAuthenticatedUser(user)
        		.WithRequestContext(RequestContext)
        		.AsDelete()
				.SendAsync();
        }

        /// <summary>
        /// No verb is chosen, so the builder's default method applies. The key "facebook" goes into
        /// the URI.
        /// </summary>
        public Task<AccountProviderDetail> FacebookAuthenticationCredentials()
        {
        	var facebookAuthenticateUri = _uriFactory.AccountProviderDetails("facebook").Build();

			return _builderFactory.Create()
        		.WithStandardDeviceApiConfiguration(_configuration)
        		.WithUri(facebookAuthenticateUri)
        		.WithRequestContext(RequestContext)
        		.ResultAsync<AccountProviderDetail>();
        }

		public Task<AccountProviderDetail> TwitterAuthenticationCredentials()
		{
			var facebookAuthenticateUri = _uriFactory.AccountProviderDetails("twitter").Build();

			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(facebookAuthenticateUri)
				.WithRequestContext(RequestContext)
				.ResultAsync<AccountProviderDetail>();
		}

        /// <summary>
        /// Sends the provider profile id and access token as an AccountProviderLoginRequest. No
        /// authenticated user is attached; the User comes from the response.
        /// </summary>
        public Task<User> FacebookAuthenticate(string facebookProfileId, string accessToken)
        {
        	var facebookAuthenticateUri = _uriFactory.OAuthAuthenticate("facebook").Build();

		    return _builderFactory.Create()
		        .WithStandardDeviceApiConfiguration(_configuration)
		        .WithUri(facebookAuthenticateUri)
		        .WithRequestContext(RequestContext)
		        .WithContent(new AccountProviderLoginRequest { ProviderAccountProfileId = facebookProfileId, AccessToken = accessToken })
		        .AsPost()
		        .ResultAsync<User>();
        }

		/// <summary>
		/// Same flow as FacebookAuthenticate, except that the body also carries AccessTokenSecret.
		/// </summary>
		public Task<User> TwitterAuthenticate(string twitterProfileId, string accessToken, string accessTokenSecret)
		{
			var twitterAuthenticateUri = _uriFactory.OAuthAuthenticate("twitter").Build();

			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(twitterAuthenticateUri)
				.WithRequestContext(RequestContext)
				.WithContent(new AccountProviderLoginRequest { ProviderAccountProfileId = twitterProfileId, AccessToken = accessToken, AccessTokenSecret = accessTokenSecret})
				.AsPost()
				.ResultAsync<User>();
		}

		/// <summary>
		/// Not async, so a null user throws at user.AccountId when the method is called rather than
		/// faulting the returned task. The same holds for every method here that reads
		/// user.AccountId.
		/// </summary>
		public Task<User> ChangePassword(User user, string oldPassword, string newPassword)
		{
			var changePasswordUri = _uriFactory.AccountPassword(user.AccountId).Build();

			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(changePasswordUri)
				.WithAuthenticatedUser(user)
				.WithRequestContext(RequestContext)
				.WithContent(new ChangePasswordRequest { NewPassword = newPassword, OldPassword = oldPassword})
				.AsPost()
				.ResultAsync<User>();
		}

		/// <summary>
		/// The email string itself is the body, not wrapped in a request object. Only SendAsync is
		/// used, so no response body is read.
		/// </summary>
		public Task PasswordResetRequest(string email)
		{
			var passwordResetRequestUri = _uriFactory.AccountPasswordResetRequest().Build();

			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(passwordResetRequestUri)
				.WithRequestContext(RequestContext)
				.WithContent(email)
				.AsPost()
				.SendAsync();
		}

        /// <summary>
        /// "facebook" appears in both the URI and the AddAccountProviderRequest body, so changing
        /// one without the other makes them disagree.
        /// </summary>
        public Task<User> AddFacebookProvider(User user, string providerAccountProfileId)
        {
            var addAccountProviderUri = _uriFactory.AddAccountProvider(user.AccountId, "facebook").Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(addAccountProviderUri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(new AddAccountProviderRequest { ProviderName = "facebook", ProviderAccountProfileId = providerAccountProfileId })
                .AsPost()
                .ResultAsync<User>();
        }

		public Task<User> AddTwitterProvider(User user, string providerAccountProfileId)
		{
			var addAccountProviderUri = _uriFactory.AddAccountProvider(user.AccountId, "twitter").Build();

			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(addAccountProviderUri)
				.WithAuthenticatedUser(user)
				.WithRequestContext(RequestContext)
				.WithContent(new AddAccountProviderRequest { ProviderName = "twitter", ProviderAccountProfileId = providerAccountProfileId })
				.AsPost()
				.ResultAsync<User>();
		}

        /// <summary>
        /// DELETE on the user's per-provider URI with no body; the response is read back as the
        /// updated User.
        /// </summary>
        public Task<User> RemoveFacebookProvider(User user)
        {
            var facebookProviderUri = _uriFactory.AccountProvidersForAccount(user.AccountId, "facebook").Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(facebookProviderUri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsDelete()
                .ResultAsync<User>();
        }

		public Task<User> RemoveTwitterProvider(User user)
		{
			var twitterProviderUri = _uriFactory.AccountProvidersForAccount(user.AccountId, "twitter").Build();

			return _builderFactory.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(twitterProviderUri)
				.WithAuthenticatedUser(user)
				.WithRequestContext(RequestContext)
				.AsDelete()
				.ResultAsync<User>();
		}
    }
}
