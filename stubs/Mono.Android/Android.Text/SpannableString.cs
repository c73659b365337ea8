// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	// Text with marks (styles, links) over ranges of it.
	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public partial class SpannableString : global::Java.Lang.Object, ISpannable
	{
		internal readonly List<(global::Java.Lang.Object What, int Start, int End)> spans = new List<(global::Java.Lang.Object, int, int)> ();
		internal string text;

		public SpannableString (string source) => text = source ?? "";
		public SpannableString (ICharSequence source) : this (source?.ToString ()) { }

		public int Length () => text.Length;
		public override string ToString () => text;

		public void SetSpan (global::Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			RemoveSpan (what);
			spans.Add ((what, start, end));
		}

		public void RemoveSpan (global::Java.Lang.Object what) => spans.RemoveAll (s => s.What == what);
		public int GetSpanStart (global::Java.Lang.Object tag) => spans.FirstOrDefault (s => s.What == tag).Start;
		public int GetSpanEnd (global::Java.Lang.Object tag) => spans.FirstOrDefault (s => s.What == tag).End;

		// Every mark over the range (whatever the class asked for: no Java classes here).
		public global::Java.Lang.Object[] GetSpans (int start, int end, Class type) => spans.Where (s => s.Start <= end && s.End >= start).Select (s => s.What).ToArray ();
	}
}
