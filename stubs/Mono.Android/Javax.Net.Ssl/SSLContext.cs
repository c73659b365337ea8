// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLContext", DoNotGenerateAcw = true)]
	public partial class SSLContext : global::Java.Lang.Object
	{
	}
}
