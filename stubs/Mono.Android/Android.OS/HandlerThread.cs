// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/HandlerThread", DoNotGenerateAcw = true)]
	public partial class HandlerThread : global::Java.Lang.Thread
	{
		protected HandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
