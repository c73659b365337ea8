// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/AlignmentSpan$Standard", DoNotGenerateAcw = true)]
	public partial class AlignmentSpanStandard : global::Java.Lang.Object
	{
		public AlignmentSpanStandard (global::Android.Text.Layout.Alignment align) => Alignment = align;

		public global::Android.Text.Layout.Alignment Alignment { get; }
	}
}
