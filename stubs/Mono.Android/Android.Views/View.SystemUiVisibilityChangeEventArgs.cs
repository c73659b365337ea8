// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Views
{
	public partial class View
	{
		public partial class SystemUiVisibilityChangeEventArgs : EventArgs
		{
			public SystemUiVisibilityChangeEventArgs (StatusBarVisibility visibility) => Visibility = visibility;

			public StatusBarVisibility Visibility { get; }
		}
	}
}
