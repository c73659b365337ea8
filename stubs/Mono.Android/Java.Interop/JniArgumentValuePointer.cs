// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
namespace Java.Interop
{
	// The argument block of a JniPeerMembers call. Callers pass a stackalloc'd
	// JniArgumentValue* or, for a call without arguments, null (also outside unsafe code).
	// The block lives for the call, which is as long as the pointer is read.
	public sealed unsafe class JniArgumentValuePointer
	{
		internal readonly JniArgumentValue* Values;

		JniArgumentValuePointer (JniArgumentValue* values)
		{
			Values = values;
		}

		public static implicit operator JniArgumentValuePointer (JniArgumentValue* values)
		{
			return values == null ? null : new JniArgumentValuePointer (values);
		}
	}
}
