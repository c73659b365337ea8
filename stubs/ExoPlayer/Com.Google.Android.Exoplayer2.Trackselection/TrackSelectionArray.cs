// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	[Register ("com/google/android/exoplayer2/trackselection/TrackSelectionArray", DoNotGenerateAcw = true)]
	public sealed partial class TrackSelectionArray : global::Java.Lang.Object
	{
		public int Length { get; }
	}
}
