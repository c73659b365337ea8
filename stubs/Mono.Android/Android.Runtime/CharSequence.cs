// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Java.Lang;

namespace Android.Runtime
{
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (ICharSequence value) => IntPtr.Zero;
	}
}
