// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Runtime
{
	// Holds one JNI argument; with no JVM the value is kept only so the call sites compile and run.
	public struct JValue
	{
		long j;
		double d;

		public static readonly JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) : this () { j = value ? 1 : 0; }
		public JValue (sbyte value) : this () { j = value; }
		public JValue (char value) : this () { j = value; }
		public JValue (short value) : this () { j = value; }
		public JValue (int value) : this () { j = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { d = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { j = (long) value; }
		public JValue (IJavaObject value) : this () { j = value == null ? 0 : (long) value.Handle; }
	}
}
