// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util.Logging
{
	[Register ("java/util/logging/Level", DoNotGenerateAcw = true)]
	public partial class Level : global::Java.Lang.Object
	{
	}
}
