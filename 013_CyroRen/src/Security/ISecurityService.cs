/*
 * Session-level security: initializing authorization and the account, signing in and out, handling
 * password changes, refreshing the account and reading the JWT. SignIn yields a success flag, an
 * error message and a SignInFailureReason. GetJwt and GetCachablePropertyFromJwt are synchronous.
 */
using System.Threading.Tasks;
using BelvoFen.Common.Caching;

namespace CyroRen.Security
{
    public interface ISecurityService
    {
        Task InitializeAuthorization();

        Task<bool> InitializeAccount();

        Task<(bool success, string errorMessage, SignInFailureReason signInFailureReason)> SignIn(string username, string password, string clientId = null);

        Task SignOut();

        Task PasswordChanged(string platformToken, string password);

        Task<bool> RefreshAccount();

        string GetJwt();

        Cachable<string> GetCachablePropertyFromJwt(string jwt, string jwtProperty);
    }
}
