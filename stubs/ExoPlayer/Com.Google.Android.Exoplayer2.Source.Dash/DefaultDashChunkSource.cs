// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Dash
{
	[Register ("com/google/android/exoplayer2/source/dash/DefaultDashChunkSource", DoNotGenerateAcw = true)]
	public partial class DefaultDashChunkSource : global::Java.Lang.Object
	{
	}
}
