/*
 * Two routes to a TokenAuthenticationResult: username, password and clientId together, or clientId
 * alone.
 */
using System.Threading.Tasks;

namespace CyroRen.Security
{
	public interface ITokenAuthenticator
	{
		Task<TokenAuthenticationResult> AuthenticateUsingUsernameAndPassword(string username, string password, string clientId);

		Task<TokenAuthenticationResult> AuthenticateUsingClientId(string clientId);
	}
}
