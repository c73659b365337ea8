// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Runtime
{
	// Marshals a Java collection; with no JVM there is never one to read.
	public class JavaCollection : Java.Lang.Object
	{
	}
}
