// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Javax.Crypto.Spec
{
	[Register ("javax/crypto/spec/GCMParameterSpec", DoNotGenerateAcw = true)]
	public partial class GCMParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec
	{
		readonly byte[] iv;

		public GCMParameterSpec (int tLen, byte[] src)
		{
			TLen = tLen;
			iv = (byte[]) src.Clone ();
		}

		public int TLen { get; }
		public byte[] GetIV () => (byte[]) iv.Clone ();
	}
}
