// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2.Trackselection
{
	public partial class AdaptiveTrackSelection
	{
		[Register ("com/google/android/exoplayer2/trackselection/AdaptiveTrackSelection$Factory", DoNotGenerateAcw = true)]
		public sealed partial class Factory : global::Java.Lang.Object, ITrackSelectionFactory
		{
			public Factory (IBandwidthMeter bandwidthMeter)
			{
				BandwidthMeter = bandwidthMeter;
			}

			public IBandwidthMeter BandwidthMeter { get; }
		}
	}
}
