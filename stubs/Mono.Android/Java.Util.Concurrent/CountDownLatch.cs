// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/CountDownLatch", DoNotGenerateAcw = true)]
	public partial class CountDownLatch : global::Java.Lang.Object
	{
	}
}
