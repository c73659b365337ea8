// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Javax.Crypto
{
	[Register ("javax/crypto/SecretKey", DoNotGenerateAcw = true)]
	public partial interface ISecretKey : global::Java.Security.IKey
	{
	}
}
