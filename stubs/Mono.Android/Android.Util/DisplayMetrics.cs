// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : global::Java.Lang.Object
	{
		// A phone-sized screen at 2x.
		public float Density { get; set; } = 2;
		public int WidthPixels { get; set; } = 720;
		public int HeightPixels { get; set; } = 1280;
		public float Xdpi { get; set; } = 320;
		public float Ydpi { get; set; } = 320;
	}
}
