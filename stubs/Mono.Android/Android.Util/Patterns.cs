// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Util.Regex;

namespace Android.Util
{
	[Register ("android/util/Patterns", DoNotGenerateAcw = true)]
	public partial class Patterns : global::Java.Lang.Object
	{
		public static readonly Pattern EmailAddress = Pattern.Compile (@"[^@\s]+@[^@\s.]+(\.[^@\s.]+)+");
	}
}
