// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/KeyPairGenerator", DoNotGenerateAcw = true)]
	public partial class KeyPairGenerator : global::Java.Lang.Object
	{
		KeyPairGenerator ()
		{
		}

		// No RSA key pairs in this key store: what is generated is not kept.
		public static KeyPairGenerator GetInstance (string algorithm, string provider) => new KeyPairGenerator ();
		public void Initialize (Spec.IAlgorithmParameterSpec @params) { }
		public KeyPair GenerateKeyPair () => new KeyPair ();
	}
}
