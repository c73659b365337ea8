// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Widget
{
	public partial class CompoundButton
	{
		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) => IsChecked = isChecked;

			public bool IsChecked { get; }
		}
	}
}
