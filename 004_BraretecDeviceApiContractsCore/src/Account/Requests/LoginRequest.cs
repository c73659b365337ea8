/*
 * Request carrying an email address and a password for login.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class LoginRequest
    {
        #region Properties

        public string EmailAddress { get; set; }

        public string Password { get; set; }

        #endregion
    }
}
