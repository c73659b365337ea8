using CyroRen.ViewModels.User;
using Android.Widget;

namespace CyroRen.Droid
{
	public class ICommPrefsCheckListener
	{
		public ICommPrefsCheckListener ()
		{
		}
	}
}
