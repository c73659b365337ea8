// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Javax.Crypto;

namespace Javax.Crypto.Spec
{
	[Register ("javax/crypto/spec/SecretKeySpec", DoNotGenerateAcw = true)]
	public partial class SecretKeySpec : global::Java.Lang.Object, ISecretKey, global::Java.Security.Spec.IAlgorithmParameterSpec
	{
		readonly byte[] key;

		public SecretKeySpec (byte[] key, string algorithm)
		{
			this.key = (byte[]) key.Clone ();
			Algorithm = algorithm;
		}

		public string Algorithm { get; }
		public byte[] GetEncoded () => (byte[]) key.Clone ();
	}
}
