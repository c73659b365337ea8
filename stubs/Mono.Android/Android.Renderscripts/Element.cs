// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Renderscripts
{
	[Register ("android/renderscript/Element", DoNotGenerateAcw = true)]
	public sealed partial class Element : global::Java.Lang.Object
	{
		public static Element U8_4 (RenderScript rs) => new Element ();
	}
}
