// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Net
{
	public static partial class CookiePolicy
	{
		public static readonly ICookiePolicy AcceptAll = new CookiePolicyKind (), AcceptNone = new CookiePolicyKind (), AcceptOriginalServer = new CookiePolicyKind ();
	}
}
