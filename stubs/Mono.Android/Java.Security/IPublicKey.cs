// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/PublicKey", DoNotGenerateAcw = true)]
	public partial interface IPublicKey : IKey
	{
	}
}
