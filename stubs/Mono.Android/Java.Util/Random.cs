// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Random", DoNotGenerateAcw = true)]
	public partial class Random : global::Java.Lang.Object
	{
	}
}
