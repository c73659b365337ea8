// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/ExoPlayer", "", "Com.Google.Android.Exoplayer2.IExoPlayerInvoker")]
	public partial interface IExoPlayer : IJavaObject
	{
	}
}
