// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/ExoPlaybackException", DoNotGenerateAcw = true)]
	public sealed partial class ExoPlaybackException : global::Java.Lang.Exception
	{
		internal ExoPlaybackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
