// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	public sealed class JniType
	{
		readonly string name;

		internal JniType (string name) => this.name = name;

		// The class's id for the JNIEnv calls.
		public JniObjectReference PeerReference => new JniObjectReference (JavaVM.ClassId (name));
	}
}
