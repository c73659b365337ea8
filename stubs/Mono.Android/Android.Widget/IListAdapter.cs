// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	public partial interface IListAdapter : IAdapter
	{
	}
}
