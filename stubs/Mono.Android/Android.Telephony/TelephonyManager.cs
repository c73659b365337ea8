// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : global::Java.Lang.Object
	{
		// A device with no phone radio.
		public static TelephonyManager FromContext (global::Android.Content.Context context) => new TelephonyManager ();

		public PhoneType PhoneType => PhoneType.None;
	}
}
