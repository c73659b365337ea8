/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
using Android.Widget;

namespace CyroRen.Droid
{
	public interface ICommPreferencesCheckListener
	{
	}
}
