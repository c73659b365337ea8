// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Net.Http
{
	[Register ("android/net/http/SslError", DoNotGenerateAcw = true)]
	public partial class SslError : global::Java.Lang.Object
	{
		protected SslError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
