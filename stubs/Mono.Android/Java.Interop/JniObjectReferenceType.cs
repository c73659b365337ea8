// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
	}
}
