// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security
{
	public partial class KeyStore
	{
		[Register ("java/security/KeyStore$PrivateKeyEntry", DoNotGenerateAcw = true)]
		public sealed partial class PrivateKeyEntry : global::Java.Lang.Object, IEntry
		{
			PrivateKeyEntry ()
			{
			}

			public global::Java.Security.Cert.Certificate Certificate { get; }
			public IPrivateKey PrivateKey { get; }
		}
	}
}
