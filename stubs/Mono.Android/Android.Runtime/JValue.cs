// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Java.Interop;

namespace Android.Runtime
{
	// One JNI argument of the JNIEnv calls, laid out as a JniArgumentValue, which is how it is read.
	public struct JValue
	{
		internal JniArgumentValue Value;

		public JValue (bool value) => Value = new JniArgumentValue (value);
		public JValue (int value) => Value = new JniArgumentValue (value);
		public JValue (long value) => Value = new JniArgumentValue (value);
		public JValue (float value) => Value = new JniArgumentValue (value);
		public JValue (double value) => Value = new JniArgumentValue (value);
		public JValue (IntPtr value) => Value = new JniArgumentValue (value);
		public JValue (IJavaObject value) => Value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero);
	}
}
