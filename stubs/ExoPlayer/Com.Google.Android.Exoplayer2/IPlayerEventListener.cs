// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/Player$EventListener", "", "Com.Google.Android.Exoplayer2.IPlayerEventListenerInvoker")]
	public partial interface IPlayerEventListener : IJavaObject
	{
	}
}
