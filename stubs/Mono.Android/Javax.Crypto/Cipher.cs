// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Security.Cryptography;
using Android.Runtime;
using Java.Security;
using Java.Security.Spec;
using Javax.Crypto.Spec;

namespace Javax.Crypto
{
	// AES in GCM (tag after the data) or ECB with PKCS7 padding, done by .NET.
	[Register ("javax/crypto/Cipher", DoNotGenerateAcw = true)]
	public partial class Cipher : global::Java.Lang.Object
	{
		readonly string transformation;
		CipherMode mode;
		IKey key;
		GCMParameterSpec gcm;

		Cipher (string transformation) => this.transformation = transformation.ToUpperInvariant ();

		public static Cipher GetInstance (string transformation) => transformation.ToUpperInvariant ().StartsWith ("AES/") ? new Cipher (transformation) : throw new NotSupportedException (transformation);
		/// <summary>
		/// The provider name is ignored here, unlike Java, which looks that provider up.
		/// </summary>
		public static Cipher GetInstance (string transformation, string provider) => GetInstance (transformation);

		public void Init (CipherMode opmode, IKey key) => Init (opmode, key, null);

		public void Init (CipherMode opmode, IKey key, IAlgorithmParameterSpec @params)
		{
			mode = opmode;
			this.key = key;
			gcm = @params as GCMParameterSpec;
		}

		public byte[] DoFinal (byte[] input)
		{
			var k = key.GetEncoded ();
			if (transformation.StartsWith ("AES/GCM")) {
				int tagLength = (gcm?.TLen ?? 128) / 8;
				using var aes = new AesGcm (k, tagLength);
				var iv = gcm.GetIV ();
				if (mode == CipherMode.EncryptMode) {
					var output = new byte [input.Length + tagLength];
					aes.Encrypt (iv, input, output.AsSpan (0, input.Length), output.AsSpan (input.Length));
					return output;
				}
				var plain = new byte [input.Length - tagLength];
				aes.Decrypt (iv, input.AsSpan (0, plain.Length), input.AsSpan (plain.Length), plain);
				return plain;
			}
			// Any AES mode other than GCM runs as ECB with PKCS7 here, whatever the transformation
			// names, unlike Java.
			using var ecb = Aes.Create ();
			ecb.Key = k;
			return mode == CipherMode.EncryptMode ? ecb.EncryptEcb (input, PaddingMode.PKCS7) : ecb.DecryptEcb (input, PaddingMode.PKCS7);
		}
	}
}
