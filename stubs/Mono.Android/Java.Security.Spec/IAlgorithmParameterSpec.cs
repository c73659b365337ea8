// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security.Spec
{
	[Register ("java/security/spec/AlgorithmParameterSpec", DoNotGenerateAcw = true)]
	public partial interface IAlgorithmParameterSpec : IJavaObject
	{
	}
}
