/*
 * Holds an access token, its secret and a provider account profile id.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
	public class AccountProviderLoginRequest
	{
		public string AccessToken { get; set; }
		public string ProviderAccountProfileId { get; set; }
		public string AccessTokenSecret { get; set; }
	}
}
