// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	// Marshals a Java array; with no JVM there is never one to read.
	public sealed class JavaArray<T> : Java.Lang.Object
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;

		public static IntPtr ToLocalJniHandle (IList<T> value) => IntPtr.Zero;
	}
}
