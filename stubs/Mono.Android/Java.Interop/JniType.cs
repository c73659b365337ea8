// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	public sealed class JniType
	{
		// No JVM: the class reference is always the null reference.
		public JniObjectReference PeerReference => default;
	}
}
