// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Views
{
	public partial class View
	{
		public partial class LayoutChangeEventArgs : EventArgs
		{
			public LayoutChangeEventArgs ()
			{
			}
		}
	}
}
