// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/CookieManager", DoNotGenerateAcw = true)]
	public partial class CookieManager : CookieHandler
	{
		public ICookiePolicy Policy { get; private set; } = CookiePolicy.AcceptOriginalServer;
		public void SetCookiePolicy (ICookiePolicy cookiePolicy) => Policy = cookiePolicy;
	}
}
