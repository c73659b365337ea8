// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm
{
	[Register ("com/google/android/exoplayer2/drm/UnsupportedDrmException", DoNotGenerateAcw = true)]
	public sealed partial class UnsupportedDrmException : global::Java.Lang.Exception
	{
		public const int ReasonUnsupportedScheme = 1;
		public const int ReasonInstantiationError = 2;

		public UnsupportedDrmException (int reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Reason = reason;
		}

		public int Reason { get; }
	}
}
