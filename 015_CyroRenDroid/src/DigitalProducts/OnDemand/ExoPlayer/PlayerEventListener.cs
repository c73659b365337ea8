/*
 * Forwards five ExoPlayer callbacks to matching action methods on the playback activity it was
 * built with, passing each argument through unchanged. It keeps that activity for as long as the
 * listener lives.
 */
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using CyroRen.Droid.Activities.OnDemand;

namespace CyroRen.Droid.DigitalProducts.OnDemand.ExoPlayer
{
    // Hands the player's events to the playback screen.
    public class PlayerEventListener : Java.Lang.Object, IPlayerEventListener
    {
        private readonly OnDemandPlaybackActivity _activity;

        public PlayerEventListener(OnDemandPlaybackActivity activity)
        {
            _activity = activity;
        }

        /// <summary>
        /// playbackState is ExoPlayer's integer state constant, passed on as is.
        /// </summary>
        public void OnPlayerStateChanged(bool playWhenReady, int playbackState) => _activity.OnPlayerStateChangedAction(playWhenReady, playbackState);

        public void OnPlayerError(ExoPlaybackException error) => _activity.OnPlayerErrorAction(error);

        public void OnPositionDiscontinuity(int reason) => _activity.OnPositionDiscontinuityAction(reason);

        public void OnTimelineChanged(Timeline timeline, Java.Lang.Object manifest, int reason) => _activity.OnTimelineChangedAction(timeline, manifest, reason);

        public void OnTracksChanged(TrackGroupArray trackGroups, TrackSelectionArray trackSelections) => _activity.OnTracksChangedAction(trackGroups, trackSelections);
    }
}
