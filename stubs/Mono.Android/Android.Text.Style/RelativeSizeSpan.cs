// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/RelativeSizeSpan", DoNotGenerateAcw = true)]
	public partial class RelativeSizeSpan : CharacterStyle
	{
		public RelativeSizeSpan (float proportion) => SizeChange = proportion;

		public float SizeChange { get; }
	}
}
