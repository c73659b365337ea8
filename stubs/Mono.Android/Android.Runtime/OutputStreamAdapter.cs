// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;

namespace Android.Runtime
{
	// Hands a Stream to Java as a java.io.OutputStream; with no JVM nothing receives it.
	public class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}
}
