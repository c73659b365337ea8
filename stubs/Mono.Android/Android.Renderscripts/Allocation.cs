// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Renderscripts
{
	[Register ("android/renderscript/Allocation", DoNotGenerateAcw = true)]
	public sealed partial class Allocation : global::Java.Lang.Object
	{
		public static Allocation CreateFromBitmap (RenderScript rs, global::Android.Graphics.Bitmap b) => new Allocation ();
		public void CopyTo (global::Android.Graphics.Bitmap b) { }
	}
}
