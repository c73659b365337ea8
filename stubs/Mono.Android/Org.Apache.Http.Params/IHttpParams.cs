// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Params
{
	[Register ("org/apache/http/params/HttpParams", DoNotGenerateAcw = true)]
	public partial interface IHttpParams : IJavaObject
	{
	}
}
