// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source
{
	[Register ("com/google/android/exoplayer2/source/BehindLiveWindowException", DoNotGenerateAcw = true)]
	public sealed partial class BehindLiveWindowException : global::Java.Lang.Throwable
	{
		public BehindLiveWindowException () : base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		}
	}
}
