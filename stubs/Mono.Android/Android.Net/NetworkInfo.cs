// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : global::Java.Lang.Object
	{
		public bool IsConnected => true;
		public ConnectivityType Type => ConnectivityType.Wifi;
	}
}
