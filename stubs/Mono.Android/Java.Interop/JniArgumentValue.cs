// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Interop
{
	// One JNI argument: integral values and handles in Int, floating-point ones in Double; the member's signature
	// says which to read (JavaVM.Arguments).
	public struct JniArgumentValue
	{
		internal long Int;
		internal double Double;

		public JniArgumentValue (bool value) : this () => Int = value ? 1 : 0;
		public JniArgumentValue (char value) : this () => Int = value;
		public JniArgumentValue (int value) : this () => Int = value;
		public JniArgumentValue (long value) : this () => Int = value;
		public JniArgumentValue (float value) : this () => Double = value;
		public JniArgumentValue (double value) : this () => Double = value;
		public JniArgumentValue (IntPtr value) : this () => Int = (long) value;
		public JniArgumentValue (IJavaPeerable value) : this () => Int = (long) ((value as IJavaObject)?.Handle ?? IntPtr.Zero);
	}
}
