// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		public sealed partial class Config : global::Java.Lang.Object
		{
			public static readonly Config Argb8888 = new Config (), Rgb565 = new Config (), Alpha8 = new Config ();
		}
	}
}
