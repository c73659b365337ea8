// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Net
{
	sealed class CookiePolicyKind : global::Java.Lang.Object, ICookiePolicy
	{
	}
}
