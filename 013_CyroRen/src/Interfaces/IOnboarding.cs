/*
 * Onboarding callbacks: move to the next view, or report a remote validation error message.
 */
namespace CyroRen.Interfaces
{
	public interface IOnboarding
	{
		void GoToNextView();
		void RemoteValidationFailed(string error);
	}
}
