// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
