// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Content
{
	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) => Which = which;

		public int Which { get; }
	}
}
