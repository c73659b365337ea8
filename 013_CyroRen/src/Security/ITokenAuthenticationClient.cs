/*
 * Exposes a single get-only string property, Id.
 */
namespace CyroRen.Security
{
	public interface ITokenAuthenticationClient
	{
		string Id { get; }
	}
}
