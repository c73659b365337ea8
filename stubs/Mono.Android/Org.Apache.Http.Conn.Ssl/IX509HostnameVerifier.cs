// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Conn.Ssl
{
	[Register ("org/apache/http/conn/ssl/X509HostnameVerifier", DoNotGenerateAcw = true)]
	public partial interface IX509HostnameVerifier : IJavaObject
	{
	}
}
