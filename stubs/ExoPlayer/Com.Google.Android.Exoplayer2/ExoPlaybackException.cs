// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/ExoPlaybackException", DoNotGenerateAcw = true)]
	public sealed partial class ExoPlaybackException : global::Java.Lang.Exception
	{
		public const int TypeSource = 0;
		public const int TypeRenderer = 1;
		public const int TypeUnexpected = 2;

		internal ExoPlaybackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int Type { get; }
		public global::Java.Lang.Throwable SourceException { get; }
	}
}
