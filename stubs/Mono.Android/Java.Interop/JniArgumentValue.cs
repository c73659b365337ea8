// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	// One JNI argument; with no JVM there is nobody to read it, so the value is dropped.
	public struct JniArgumentValue
	{
		public JniArgumentValue (bool value) : this () { }
		public JniArgumentValue (char value) : this () { }
		public JniArgumentValue (int value) : this () { }
		public JniArgumentValue (long value) : this () { }
		public JniArgumentValue (float value) : this () { }
		public JniArgumentValue (double value) : this () { }
		public JniArgumentValue (IntPtr value) : this () { }
		public JniArgumentValue (IJavaPeerable value) : this () { }
	}
}
