// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Client
{
	[Register ("org/apache/http/client/ResponseHandler", DoNotGenerateAcw = true)]
	public partial interface IResponseHandler : IJavaObject
	{
	}
}
