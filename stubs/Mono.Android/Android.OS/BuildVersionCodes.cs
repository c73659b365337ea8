// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Lollipop = 21,
		LollipopMr1 = 22,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
	}
}
