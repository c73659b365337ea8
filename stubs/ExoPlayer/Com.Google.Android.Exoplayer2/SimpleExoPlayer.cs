// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System.Collections.Generic;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;

namespace Com.Google.Android.Exoplayer2
{
	// A player with no decoders: it keeps its state, position and listeners, and no frame ever plays.
	[Register ("com/google/android/exoplayer2/SimpleExoPlayer", DoNotGenerateAcw = true)]
	public partial class SimpleExoPlayer : global::Java.Lang.Object, IExoPlayer, IPlayer
	{
		// The renderers the default factory makes, in its order.
		static readonly int [] rendererTypes = { C.TrackTypeVideo, C.TrackTypeAudio, C.TrackTypeText };

		readonly List<IPlayerEventListener> listeners = new List<IPlayerEventListener> ();
		readonly DefaultTrackSelector trackSelector;
		IMediaSource mediaSource;
		bool playWhenReady;
		int state = IPlayer.StateIdle;
		long position;
		int window;

		internal SimpleExoPlayer (DefaultTrackSelector trackSelector)
		{
			this.trackSelector = trackSelector;
		}

		public int PlaybackState => state;
		public long CurrentPosition => position;
		public long ContentPosition => position;
		public int CurrentWindowIndex => window;
		/// <summary>
		/// No error is ever raised here, so this stays null; ExoPlayer sets it when playback fails.
		/// </summary>
		public ExoPlaybackException PlaybackError { get; private set; }

		public bool PlayWhenReady {
			get => playWhenReady;
			set {
				if (playWhenReady == value)
					return;
				playWhenReady = value;
				StateChanged ();
			}
		}

		public void AddListener (IPlayerEventListener listener) => listeners.Add (listener);

		public int GetRendererType (int index) => rendererTypes [index];

		public void Prepare (IMediaSource mediaSource) => Prepare (mediaSource, true, true);

		public void Prepare (IMediaSource mediaSource, bool resetPosition, bool resetState)
		{
			this.mediaSource = mediaSource;
			if (resetPosition) {
				position = 0;
				window = 0;
			}
			// Prepare reports ready at once in this stub; ExoPlayer reports buffering first and
			// ready only after the media has loaded.
			state = IPlayer.StateReady;
			StateChanged ();
		}

		public void SeekTo (int windowIndex, long positionMs)
		{
			window = windowIndex;
			position = positionMs == C.TimeUnset ? 0 : positionMs;
			foreach (var l in listeners.ToArray ())
				l.OnPositionDiscontinuity (1);
		}

		public void Stop () => Stop (false);

		public void Stop (bool reset)
		{
			if (reset) {
				mediaSource = null;
				position = 0;
			}
			state = IPlayer.StateIdle;
			StateChanged ();
		}

		public void Release ()
		{
			listeners.Clear ();
			mediaSource = null;
			state = IPlayer.StateIdle;
		}

		void StateChanged ()
		{
			foreach (var l in listeners.ToArray ())
				l.OnPlayerStateChanged (playWhenReady, state);
		}
	}
}
