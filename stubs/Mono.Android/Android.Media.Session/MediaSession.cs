// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Media.Session
{
	[Register ("android/media/session/MediaSession", DoNotGenerateAcw = true)]
	public sealed partial class MediaSession : global::Java.Lang.Object
	{
		internal MediaSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
