// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }

		public JniObjectReferenceType Type { get; }

		public bool IsValid => Handle != IntPtr.Zero;

		public static implicit operator IntPtr (JniObjectReference reference) => reference.Handle;
	}
}
