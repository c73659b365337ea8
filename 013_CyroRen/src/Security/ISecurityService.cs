using System.Threading.Tasks;

namespace CyroRen.Security
{
    public interface ISecurityService
    {
        Task InitializeAuthorization();

        Task<bool> InitializeAccount();

        Task<(bool success, string error, SignInFailureReason reason)> SignIn(string username, string password, string clientId = null);

        Task SignOut();

        Task PasswordChanged(string platformToken, string password);

        Task<bool> RefreshAccount();
    }
}
