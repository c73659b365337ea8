// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	// No JVM: only the handle is kept; the kind of reference is of no use.
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		public static implicit operator IntPtr (JniObjectReference reference) => reference.Handle;
	}
}
