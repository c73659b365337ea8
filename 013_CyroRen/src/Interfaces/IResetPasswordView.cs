/*
 * Password reset outcome callbacks: one for success, and one for an error with its message.
 */
namespace CyroRen.Interfaces
{
	public interface IResetPasswordView
	{
		void PasswordResetSuccess();
		void PasswordResetError(string message);
	}
}
