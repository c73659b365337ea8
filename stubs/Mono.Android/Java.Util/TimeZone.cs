// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public partial class TimeZone : global::Java.Lang.Object
	{
		public static TimeZone Default => new TimeZone ();
	}
}
