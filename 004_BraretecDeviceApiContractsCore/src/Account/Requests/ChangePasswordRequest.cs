/*
 * Request pairing the old and new password, both kept as plain strings.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class ChangePasswordRequest
    {
        #region Properties

        public string OldPassword { get; set; }

        public string NewPassword { get; set; }

        #endregion
    }
}
