// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
namespace Com.Google.Android.Exoplayer2
{
	public static partial class C
	{
		public const long TimeUnset = long.MinValue + 1;
		public const int IndexUnset = -1;
		public const int TypeDash = 0;
		public const int TypeSs = 1;
		public const int TypeHls = 2;
		public const int TypeOther = 3;
		public const int TrackTypeAudio = 1;
		public const int TrackTypeVideo = 2;
		public const int TrackTypeText = 3;
	}
}
