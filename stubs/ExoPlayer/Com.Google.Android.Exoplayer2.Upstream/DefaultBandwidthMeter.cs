// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	// Measures no transfer: no data is ever loaded.
	[Register ("com/google/android/exoplayer2/upstream/DefaultBandwidthMeter", DoNotGenerateAcw = true)]
	public sealed partial class DefaultBandwidthMeter : global::Java.Lang.Object, IBandwidthMeter
	{
		public DefaultBandwidthMeter ()
		{
		}
	}
}
