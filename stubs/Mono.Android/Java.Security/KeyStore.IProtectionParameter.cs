// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security
{
	public partial class KeyStore
	{
		[Register ("java/security/KeyStore$ProtectionParameter", DoNotGenerateAcw = true)]
		public partial interface IProtectionParameter : IJavaObject
		{
		}
	}
}
