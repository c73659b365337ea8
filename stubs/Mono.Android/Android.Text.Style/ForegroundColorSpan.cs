// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Graphics;

namespace Android.Text.Style
{
	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
	public partial class ForegroundColorSpan : CharacterStyle
	{
		public ForegroundColorSpan (Color color) => ForegroundColor = color.ToArgb ();
		public ForegroundColorSpan (int color) => ForegroundColor = color;

		public int ForegroundColor { get; }
	}
}
