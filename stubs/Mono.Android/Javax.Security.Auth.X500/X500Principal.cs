// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Javax.Security.Auth.X500
{
	[Register ("javax/security/auth/x500/X500Principal", DoNotGenerateAcw = true)]
	public sealed partial class X500Principal : global::Java.Lang.Object
	{
		public X500Principal (string name) => Name = name;

		public string Name { get; }
	}
}
