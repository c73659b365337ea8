/*
 * Returns on-demand video store credentials for the signed-in account, reusing a copy cached in
 * secure storage until it expires and otherwise fetching a new session from the device API.
 * GetCredentials checks sign-in, reads the cached JSON under a key built from the account email,
 * and on a miss or expiry calls GetCredentialsForSignedInUser. That method gets a session from
 * GetSessionTokenFromApi and stamps it with a local expiry fifteen minutes ahead; StoreCredentials
 * then writes it back. A null result from the API path is returned to the caller and never cached,
 * so the next call asks the API again.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.DigitalProducts;
using CyroRen.Repositories;
using CyroRen.Storage;
using Newtonsoft.Json;

namespace CyroRen
{
	public class BrivoriaOnDemandAuthorizationProvider
	{
		private readonly IApplicationStateService _applicationStateService;
		private readonly ISecureStorageService _secureStorageService;
		private readonly IUrlBuilder _urlBuilder;
		private readonly IHttpService _httpService;
		private readonly ILogger _logger;

		public BrivoriaOnDemandAuthorizationProvider(IApplicationStateService applicationStateService, ISecureStorageService secureStorageService, IUrlBuilder urlBuilder, IHttpService httpService, ILoggerFactory loggerFactory)
		{
			_applicationStateService = applicationStateService;
			_secureStorageService = secureStorageService;
			_urlBuilder = urlBuilder;
			_httpService = httpService;
			_logger = loggerFactory.Build(GetType());
		}

		public async Task<DigitalProductStoreCredentials> GetCredentials()
		{
			try
			{
				// Checked first, because the storage key and the session request both use the
				// signed-in account.
				if (!_applicationStateService.UserIsSignedIn)
				{
					_logger.Log(new LogMessage()
						.ForMethod("GetCredentials")
						.WithLevel(LogLevel.Warn)
						.WithDescription("Could not get an on-demand session token because the current user is not signed in"));

					return null;
				}

				// The key contains the account email, so each account has its own cached entry and
				// a newly signed-in user never gets another user's token.
				var storedCredentials = _secureStorageService.GetValueByKey("ondemand", $"ondemand-brivoria-credentials-{_applicationStateService.Account.EmailAddress}");
				if (string.IsNullOrEmpty(storedCredentials))
				{
					_logger.Log(new LogMessage()
						.ForMethod("GetCredentials")
						.WithLevel(LogLevel.Info)
						.WithDescription("Could not find stored on-demand session token; retrieving a new token from device API"));

					var credentials = await GetCredentialsForSignedInUser();
					StoreCredentials(credentials);
					return credentials;
				}

				var deserializedCredentials = JsonConvert.DeserializeObject<DigitalProductStoreCredentials>(storedCredentials);

				// Compared against the device clock: credentials fetched at 10:00 expire at 10:15,
				// so a call at 10:16 fetches new ones.
				if (deserializedCredentials.TokenExpiration < DateTimeOffset.Now)
				{
					_logger.Log(new LogMessage()
						.ForMethod("GetCredentials")
						.WithLevel(LogLevel.Info)
						.WithDescription("Stored on-demand session token is expired; retrieving a new token from device API"));

					var credentials = await GetCredentialsForSignedInUser();
					StoreCredentials(credentials);
					return credentials;
				}

				return deserializedCredentials;
			}
			catch (Exception ex)
			{
				_logger.Log(new LogMessage()
					.ForMethod("GetCredentials")
					.WithException(ex)
					.WithDescription("An error occurred when trying to get on-demand credentials"));

				// After logging, the original exception is rethrown with its stack trace, so
				// callers must handle it.
				throw;
			}
		}

		private async Task<DigitalProductStoreCredentials> GetCredentialsForSignedInUser()
		{
			var session = await GetSessionTokenFromApi();
			// A failed API call yields null here; StoreCredentials ignores null, so nothing is
			// cached.
			if (session == null) return null;

			var credentials = new DigitalProductStoreCredentials(
				_applicationStateService.Account.EmailAddress,
				session.SessionId,
				DateTimeOffset.Now.AddMinutes(15));

			return credentials;
		}

		private void StoreCredentials(DigitalProductStoreCredentials credentials)
		{
			if (credentials == null) return;

			var serialized = JsonConvert.SerializeObject(credentials);
			_secureStorageService.StoreValue("ondemand", $"ondemand-brivoria-credentials-{_applicationStateService.Account.EmailAddress}", serialized);
		}

		private async Task<OnDemandSession> GetSessionTokenFromApi()
		{
			_logger.Log(new LogMessage()
				.ForMethod("GetSessionTokenFromApi")
				.WithDescription("Getting on-demand session token from device API"));

			var (url, version) = _urlBuilder.Security_OnDemandSession();
			var response = await _httpService.Get(url, authorization: _applicationStateService.Authorization, version: version).ConfigureAwait(false);
			var (apiResult, onDemandSession) = await response.Parse<OnDemandSession, ApiErrorCollection>();

			// A failed result is logged and turned into null rather than thrown, unlike errors
			// raised by the HTTP call itself.
			if (!apiResult.Successful)
			{
				_logger.Log(new LogMessage()
					.ForMethod("GetSessionTokenFromApi")
					.WithLevel(LogLevel.Warn)
					.WithDescription("Could not get on-demand session token from device API"));

				return null;
			}

			return onDemandSession;
		}
	}
}
