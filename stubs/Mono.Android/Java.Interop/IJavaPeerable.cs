// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
	}
}
