// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	public partial interface IMenu : IJavaObject
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
		void Clear ();
		IMenuItem FindItem (int id);
		IMenuItem GetItem (int index);
		void RemoveItem (int id);
		int Size ();
	}
}
