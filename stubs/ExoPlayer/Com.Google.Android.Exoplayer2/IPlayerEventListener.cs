// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace Com.Google.Android.Exoplayer2
{
	[Register ("com/google/android/exoplayer2/Player$EventListener", "", "Com.Google.Android.Exoplayer2.IPlayerEventListenerInvoker")]
	public partial interface IPlayerEventListener : IJavaObject
	{
		void OnPlayerStateChanged (bool playWhenReady, int playbackState) { }
		void OnPlayerError (ExoPlaybackException error) { }
		void OnPositionDiscontinuity (int reason) { }
		void OnTimelineChanged (Timeline timeline, global::Java.Lang.Object manifest, int reason) { }
		void OnTracksChanged (TrackGroupArray trackGroups, TrackSelectionArray trackSelections) { }
	}
}
