// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpEntity", DoNotGenerateAcw = true)]
	public partial interface IHttpEntity : IJavaObject
	{
	}
}
