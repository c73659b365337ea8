// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		// Nothing calls back from Java here: the delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
