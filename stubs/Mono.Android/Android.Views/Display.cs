// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Android.Graphics;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public sealed partial class Display : global::Java.Lang.Object
	{
		public void GetSize (Point outSize)
		{
			outSize.X = 720;
			outSize.Y = 1280;
		}
		public int Width => 720;
		public int Height => 1280;
	}
}
