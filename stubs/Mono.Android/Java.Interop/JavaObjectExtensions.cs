// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Java.Interop
{
	public static class JavaObjectExtensions
	{
		// No JVM to ask: the cast holds when the managed peer already is a TResult.
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			return instance as TResult;
		}
	}
}
