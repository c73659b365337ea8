/*
 * Request pairing a Guid token with an email address and a new password.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class PasswordResetRequest
    {
        #region Properties

        public Guid Token { get; set; }

        public string Email { get; set; }

        public string NewPassword { get; set; }

        #endregion
    }
}
