// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Java.Interop;

namespace Android.Runtime
{
	// Marshals a Java list: its items as T.
	public class JavaList<T> : JavaList
	{
		public static new global::System.Collections.Generic.IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaVM.Value (handle) is global::System.Collections.IList items ? (global::System.Collections.Generic.IList<T>) JavaVM.List (items, typeof (T)) : null;

		public static IntPtr ToLocalJniHandle (global::System.Collections.Generic.IList<T> items) => JavaVM.Handle (JavaVM.ToJava (items));
	}
}
