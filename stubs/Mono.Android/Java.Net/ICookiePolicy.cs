// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/CookiePolicy", DoNotGenerateAcw = true)]
	public partial interface ICookiePolicy : IJavaObject
	{
	}
}
