// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/PlaybackPreparer", "", "Com.Google.Android.Exoplayer2.IPlaybackPreparerInvoker")]
	public partial interface IPlaybackPreparer : IJavaObject
	{
		void PreparePlayback ();
	}
}
