// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Spannable", DoNotGenerateAcw = true)]
	public partial interface ISpannable : ISpanned
	{
		void SetSpan (global::Java.Lang.Object what, int start, int end, SpanTypes flags);
		void RemoveSpan (global::Java.Lang.Object what);
	}
}
