// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Dash
{
	[Register ("com/google/android/exoplayer2/source/dash/DashMediaSource", DoNotGenerateAcw = true)]
	public sealed partial class DashMediaSource : global::Java.Lang.Object, IMediaSource
	{
		internal DashMediaSource (global::Android.Net.Uri manifestUri)
		{
			ManifestUri = manifestUri;
		}

		public global::Android.Net.Uri ManifestUri { get; }
	}
}
