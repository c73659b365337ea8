// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed partial class KeyPair : global::Java.Lang.Object
	{
	}
}
