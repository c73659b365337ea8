// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2
{
	// Members with bodies answer for a player that keeps no state of its own.
	[Register ("com/google/android/exoplayer2/Player", "", "Com.Google.Android.Exoplayer2.IPlayerInvoker")]
	public partial interface IPlayer : IJavaObject
	{
		public const int StateIdle = 1;
		public const int StateBuffering = 2;
		public const int StateReady = 3;
		public const int StateEnded = 4;

		int PlaybackState => StateIdle;
		bool PlayWhenReady { get => false; set { } }
		long CurrentPosition => 0;
		long ContentPosition => CurrentPosition;
		int CurrentWindowIndex => 0;

		void AddListener (IPlayerEventListener listener);
		void SeekTo (int windowIndex, long positionMs) { }
		void Stop ();
		void Stop (bool reset) => Stop ();
		void Release ();
	}
}
