// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	// Holds one JNI argument; with no JVM the value is kept only so the call sites compile and run.
	public struct JniArgumentValue
	{
		long j;
		double d;

		public JniArgumentValue (bool value) : this () { j = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) : this () { j = value; }
		public JniArgumentValue (char value) : this () { j = value; }
		public JniArgumentValue (short value) : this () { j = value; }
		public JniArgumentValue (int value) : this () { j = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { d = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { j = (long) value; }
		public JniArgumentValue (JniObjectReference value) : this () { j = (long) value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { j = value == null ? 0 : (long) value.PeerReference.Handle; }
	}
}
