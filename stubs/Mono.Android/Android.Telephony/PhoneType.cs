// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Telephony
{
	public enum PhoneType
	{
		None = 0,
		Gsm = 1,
		Cdma = 2,
		Sip = 3,
	}
}
