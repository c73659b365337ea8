// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract partial class HttpURLConnection : global::Java.Net.URLConnection
	{
		protected HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract void Disconnect ();

		public abstract bool UsingProxy ();
	}
}
