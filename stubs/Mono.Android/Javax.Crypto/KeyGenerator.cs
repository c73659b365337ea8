// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Security.Cryptography;
using Android.Runtime;
using Android.Security.Keystore;
using Java.Security.Spec;
using Javax.Crypto.Spec;

namespace Javax.Crypto
{
	// Makes an AES key; one made for the Android key store is kept there under its alias.
	[Register ("javax/crypto/KeyGenerator", DoNotGenerateAcw = true)]
	public partial class KeyGenerator : global::Java.Lang.Object
	{
		readonly string algorithm;
		string alias;

		KeyGenerator (string algorithm) => this.algorithm = algorithm;

		public static KeyGenerator GetInstance (string algorithm, string provider) => new KeyGenerator (algorithm);

		public void Init (IAlgorithmParameterSpec @params) => alias = (@params as KeyGenParameterSpec)?.KeystoreAlias;

		public ISecretKey GenerateKey ()
		{
			var key = new SecretKeySpec (RandomNumberGenerator.GetBytes (32), algorithm);
			if (alias != null)
				global::Java.Security.KeyStore.Save (alias, key.GetEncoded ());
			return key;
		}
	}
}
