// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Widget
{
	public partial class RadioGroup
	{
		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (int checkedId) => CheckedId = checkedId;

			public int CheckedId { get; }
		}
	}
}
