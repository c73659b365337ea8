// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Android.Runtime
{
	public static class Extensions
	{
		// No JVM: a peer already is its own .NET object.
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject => (TResult) instance;
	}
}
