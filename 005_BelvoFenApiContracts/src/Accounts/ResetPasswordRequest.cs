/*
 * Carries only the email address for a password reset.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class ResetPasswordRequest
    {
        public string Email { get; set; }
    }
}
