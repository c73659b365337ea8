// Stand-in for AndroidX DrawerLayout (Xamarin.AndroidX.DrawerLayout): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace AndroidX.DrawerLayout.Widget
{
	[Register ("androidx/drawerlayout/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : global::Android.Views.ViewGroup
	{
		readonly HashSet<int> open = new HashSet<int> ();

		protected DrawerLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public DrawerLayout (Context context) : base (context)
		{
		}

		public DrawerLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public bool IsDrawerOpen (int gravity) => open.Contains (gravity);

		/// <summary>
		/// Records any gravity; AndroidX throws when no drawer child has that gravity.
		/// </summary>
		public void OpenDrawer (int gravity, bool animate) => open.Add (gravity);
	}
}
