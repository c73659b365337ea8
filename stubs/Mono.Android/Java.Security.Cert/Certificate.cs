// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public abstract partial class Certificate : global::Java.Lang.Object
	{
		public virtual global::Java.Security.IPublicKey PublicKey => null;
	}
}
