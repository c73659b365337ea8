/*
 * Request body carrying the new and the old password as plain strings.
 */
using System;
namespace BelvoFen.Api.Contracts.Accounts
{
    public class ChangePasswordRequest
    {
        public String NewPassword { get; set; }
        public String OldPassword { get; set; }
    }
}
