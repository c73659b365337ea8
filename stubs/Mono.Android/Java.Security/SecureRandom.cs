// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public partial class SecureRandom : global::Java.Lang.Object
	{
		public SecureRandom ()
		{
		}

		public virtual void NextBytes (byte[] bytes) => System.Security.Cryptography.RandomNumberGenerator.Fill (bytes);
	}
}
