// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Client.Methods
{
	[Register ("org/apache/http/client/methods/HttpPost", DoNotGenerateAcw = true)]
	public partial class HttpPost : global::Java.Lang.Object
	{
	}
}
