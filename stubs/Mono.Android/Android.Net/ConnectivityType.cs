// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Net
{
	public enum ConnectivityType
	{
		Mobile = 0,
		Wifi = 1,
		Ethernet = 9,
	}
}
