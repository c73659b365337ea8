// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw = true)]
	public abstract partial class HttpsURLConnection : global::Java.Net.HttpURLConnection
	{
		protected HttpsURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract string CipherSuite { get; }

		public abstract global::Java.Security.Cert.Certificate[] GetLocalCertificates ();

		public abstract global::Java.Security.Cert.Certificate[] GetServerCertificates ();
	}
}
