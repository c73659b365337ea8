// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : global::Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string message) : base (message)
		{
		}
	}
}
