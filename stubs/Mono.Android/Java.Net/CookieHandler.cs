// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/CookieHandler", DoNotGenerateAcw = true)]
	public abstract partial class CookieHandler : global::Java.Lang.Object
	{
		public static CookieHandler Default { get; set; }
	}
}
