// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Client.Methods
{
	[Register ("org/apache/http/client/methods/HttpGet", DoNotGenerateAcw = true)]
	public partial class HttpGet : global::Java.Lang.Object
	{
	}
}
