/*
 * Third item of ISecurityService.SignIn's result; default(SignInFailureReason) is AccessDenied
 * (0), not None (3).
 */
namespace CyroRen.Security
{
	public enum SignInFailureReason
	{
		AccessDenied,
		InvalidGrant,
		Other,
		None
	}
}
