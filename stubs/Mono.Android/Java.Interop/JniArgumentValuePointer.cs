// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	// The argument block of a JniPeerMembers call. Callers pass a stackalloc'd
	// JniArgumentValue* or, for a call without arguments, null (also outside unsafe code).
	// With no JVM nothing reads the arguments, so the block is not kept.
	public sealed unsafe class JniArgumentValuePointer
	{
		JniArgumentValuePointer ()
		{
		}

		public static implicit operator JniArgumentValuePointer (JniArgumentValue* values)
		{
			return values == null ? null : new JniArgumentValuePointer ();
		}
	}
}
