// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	[Register ("com/google/android/exoplayer2/trackselection/MappingTrackSelector", DoNotGenerateAcw = true)]
	public abstract partial class MappingTrackSelector : global::Java.Lang.Object
	{
		// Track groups are mapped once media has been read; no media is ever read here.
		public MappedTrackInfo CurrentMappedTrackInfo => null;
	}
}
