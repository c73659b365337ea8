// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Core.View
{
	[Register ("androidx/core/view/MenuItemCompat", DoNotGenerateAcw = true)]
	public partial class MenuItemCompat : global::Java.Lang.Object
	{
		static readonly ConditionalWeakTable<IMenuItem, IOnActionExpandListener> listeners = new ConditionalWeakTable<IMenuItem, IOnActionExpandListener> ();

		public static global::Android.Views.View GetActionView (IMenuItem item) => item.ActionView;

		public static IMenuItem SetOnActionExpandListener (IMenuItem item, IOnActionExpandListener listener)
		{
			listeners.AddOrUpdate (item, listener);
			return item;
		}

		// The listener may veto the expansion, as on a device.
		public static bool ExpandActionView (IMenuItem item)
		{
			if (listeners.TryGetValue (item, out var listener) && !listener.OnMenuItemActionExpand (item))
				return false;
			return item.ExpandActionView ();
		}

		public static bool CollapseActionView (IMenuItem item)
		{
			if (listeners.TryGetValue (item, out var listener) && !listener.OnMenuItemActionCollapse (item))
				return false;
			return item.CollapseActionView ();
		}
	}
}
