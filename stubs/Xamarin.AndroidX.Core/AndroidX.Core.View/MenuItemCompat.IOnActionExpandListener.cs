// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using Android.Runtime;
using Android.Views;

namespace AndroidX.Core.View
{
	public partial class MenuItemCompat
	{
		[Register ("androidx/core/view/MenuItemCompat$OnActionExpandListener", "", "AndroidX.Core.View.MenuItemCompat/IOnActionExpandListenerInvoker")]
		public partial interface IOnActionExpandListener : IJavaObject
		{
			bool OnMenuItemActionCollapse (IMenuItem item);
			bool OnMenuItemActionExpand (IMenuItem item);
		}
	}
}
