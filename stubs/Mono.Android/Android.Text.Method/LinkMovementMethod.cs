// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
	public partial class LinkMovementMethod : global::Java.Lang.Object, IMovementMethod
	{
		public LinkMovementMethod ()
		{
		}

		public static IMovementMethod Instance { get; } = new LinkMovementMethod ();
	}
}
