// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	public partial class RandomTrackSelection
	{
		[Register ("com/google/android/exoplayer2/trackselection/RandomTrackSelection$Factory", DoNotGenerateAcw = true)]
		public sealed partial class Factory : global::Java.Lang.Object, ITrackSelectionFactory
		{
		}
	}
}
