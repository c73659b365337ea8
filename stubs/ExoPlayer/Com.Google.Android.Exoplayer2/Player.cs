// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
namespace Com.Google.Android.Exoplayer2
{
	public static partial class Player
	{
		public const int StateIdle = IPlayer.StateIdle;
		public const int StateBuffering = IPlayer.StateBuffering;
		public const int StateReady = IPlayer.StateReady;
		public const int StateEnded = IPlayer.StateEnded;
	}
}
