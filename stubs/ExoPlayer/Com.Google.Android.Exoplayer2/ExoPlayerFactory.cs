// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Drm;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/ExoPlayerFactory", DoNotGenerateAcw = true)]
	public sealed partial class ExoPlayerFactory : global::Java.Lang.Object
	{
		public static SimpleExoPlayer NewSimpleInstance (DefaultRenderersFactory renderersFactory, DefaultTrackSelector trackSelector, DefaultLoadControl loadControl, DefaultDrmSessionManager drmSessionManager)
			=> new SimpleExoPlayer (trackSelector);
	}
}
