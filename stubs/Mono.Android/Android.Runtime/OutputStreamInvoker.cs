// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;

namespace Android.Runtime
{
	// Wraps a java.io.OutputStream as a Stream; with no JVM there is never one to wrap.
	public class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
	}
}
