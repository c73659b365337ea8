// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Security.Keystore
{
	[Register ("android/security/keystore/KeyPermanentlyInvalidatedException", DoNotGenerateAcw = true)]
	public partial class KeyPermanentlyInvalidatedException : global::Java.Lang.Exception
	{
		public KeyPermanentlyInvalidatedException (string message) : base (message)
		{
		}
	}
}
