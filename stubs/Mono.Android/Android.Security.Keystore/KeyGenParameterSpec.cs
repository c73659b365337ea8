// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Security.Keystore
{
	[Register ("android/security/keystore/KeyGenParameterSpec", DoNotGenerateAcw = true)]
	public sealed partial class KeyGenParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec
	{
		internal KeyGenParameterSpec (string keystoreAlias) => KeystoreAlias = keystoreAlias;

		public string KeystoreAlias { get; }
	}
}
