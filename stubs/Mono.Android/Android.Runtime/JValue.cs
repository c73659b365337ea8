// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Runtime
{
	// One JNI argument; with no JVM there is nobody to read it, so the value is dropped.
	public struct JValue
	{
		public JValue (bool value) : this () { }
		public JValue (int value) : this () { }
		public JValue (long value) : this () { }
		public JValue (float value) : this () { }
		public JValue (double value) : this () { }
		public JValue (IntPtr value) : this () { }
		public JValue (IJavaObject value) : this () { }
	}
}
