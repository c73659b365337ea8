// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpHost", DoNotGenerateAcw = true)]
	public sealed partial class HttpHost : global::Java.Lang.Object
	{
	}
}
