// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/InflateException", DoNotGenerateAcw = true)]
	public partial class InflateException : global::Java.Lang.RuntimeException
	{
		public InflateException (string message) : base (message)
		{
		}
	}
}
