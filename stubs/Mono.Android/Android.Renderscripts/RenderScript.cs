// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Renderscripts
{
	[Register ("android/renderscript/RenderScript", DoNotGenerateAcw = true)]
	public sealed partial class RenderScript : global::Java.Lang.Object
	{
		// No GPU script runs here.
		public static RenderScript Create (global::Android.Content.Context ctx) => new RenderScript ();
		public void Destroy () { }
	}
}
