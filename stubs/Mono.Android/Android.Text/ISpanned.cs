// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	[Register ("android/text/Spanned", DoNotGenerateAcw = true)]
	public partial interface ISpanned : ICharSequence
	{
		int GetSpanStart (global::Java.Lang.Object tag);
		int GetSpanEnd (global::Java.Lang.Object tag);
		global::Java.Lang.Object[] GetSpans (int start, int end, Class type);
	}
}
