// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;

namespace Android.Runtime
{
	// Hands a Stream to Java as a java.io.InputStream; with no JVM nothing receives it.
	public class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => IntPtr.Zero;
	}
}
