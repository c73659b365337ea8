// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Security
{
	[Register ("android/security/KeyPairGeneratorSpec", DoNotGenerateAcw = true)]
	public sealed partial class KeyPairGeneratorSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec
	{
	}
}
