// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	public abstract partial class Layout : global::Java.Lang.Object
	{
	}
}
