// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source
{
	[Register ("com/google/android/exoplayer2/source/TrackGroupArray", DoNotGenerateAcw = true)]
	public sealed partial class TrackGroupArray : global::Java.Lang.Object
	{
		public int Length { get; }
	}
}
