// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Graphics;

namespace Android.Text.Style
{
	[Register ("android/text/style/StyleSpan", DoNotGenerateAcw = true)]
	public partial class StyleSpan : CharacterStyle
	{
		public StyleSpan (TypefaceStyle style) => Style = style;

		public TypefaceStyle Style { get; }
	}
}
