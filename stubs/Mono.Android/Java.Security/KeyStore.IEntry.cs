// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security
{
	public partial class KeyStore
	{
		[Register ("java/security/KeyStore$Entry", DoNotGenerateAcw = true)]
		public partial interface IEntry : IJavaObject
		{
		}
	}
}
