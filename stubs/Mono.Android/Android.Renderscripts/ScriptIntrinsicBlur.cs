// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Renderscripts
{
	[Register ("android/renderscript/ScriptIntrinsicBlur", DoNotGenerateAcw = true)]
	public sealed partial class ScriptIntrinsicBlur : global::Java.Lang.Object
	{
		// The blur leaves the picture as it was.
		public static ScriptIntrinsicBlur Create (RenderScript rs, Element e) => new ScriptIntrinsicBlur ();
		public void SetRadius (float radius) { }
		public void SetInput (Allocation ain) { }
		public void ForEach (Allocation aout) { }
		public void Destroy () { }
	}
}
