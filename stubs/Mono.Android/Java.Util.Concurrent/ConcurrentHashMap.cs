// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public partial class ConcurrentHashMap : global::Java.Lang.Object
	{
	}
}
