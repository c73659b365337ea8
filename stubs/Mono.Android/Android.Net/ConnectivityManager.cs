// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : global::Java.Lang.Object
	{
		// This machine's network: always connected.
		public NetworkInfo ActiveNetworkInfo { get; } = new NetworkInfo ();
	}
}
