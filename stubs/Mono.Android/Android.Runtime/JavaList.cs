// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Java.Interop;

namespace Android.Runtime
{
	// Marshals a Java list: its items as peers of their classes, Java numbers and strings as .NET values.
	public class JavaList : Java.Lang.Object
	{
		public static global::System.Collections.IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaVM.Value (handle) is global::System.Collections.IList items ? JavaVM.List (items, typeof (object)) : null;

		public static IntPtr ToLocalJniHandle (global::System.Collections.IList items) => JavaVM.Handle (JavaVM.ToJava (items));
	}
}
