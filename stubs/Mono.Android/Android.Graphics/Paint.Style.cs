// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Graphics
{
	public partial class Paint
	{
		public sealed partial class Style : global::Java.Lang.Object
		{
			public static readonly Style Fill = new Style (), Stroke = new Style (), FillAndStroke = new Style ();
		}
	}
}
