// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/SpinnerAdapter", DoNotGenerateAcw = true)]
	public partial interface ISpinnerAdapter : IAdapter
	{
	}
}
