// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		ClearTask = 32768,
		NoAnimation = 65536,
		ReorderToFront = 131072,
		ClearTop = 67108864,
		NewTask = 268435456,
		SingleTop = 536870912,
		NoHistory = 1073741824,
	}
}
