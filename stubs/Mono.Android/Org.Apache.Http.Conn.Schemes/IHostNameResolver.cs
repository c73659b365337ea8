// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Conn.Schemes
{
	[Register ("org/apache/http/conn/schemes/HostNameResolver", DoNotGenerateAcw = true)]
	public partial interface IHostNameResolver : IJavaObject
	{
	}
}
