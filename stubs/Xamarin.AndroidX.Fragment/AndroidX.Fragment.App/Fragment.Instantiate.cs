// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using System.Linq;
using Android.Content;
using Android.OS;

namespace AndroidX.Fragment.App
{
	public partial class Fragment
	{
		// A new fragment of the named class (its Class.Name) with the given arguments.
		public static Fragment Instantiate (Context context, string fname, Bundle args)
		{
			var type = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (fname)).First (t => t != null);
			var fragment = (Fragment) Activator.CreateInstance (type);
			fragment.Arguments = args;
			return fragment;
		}
	}
}
