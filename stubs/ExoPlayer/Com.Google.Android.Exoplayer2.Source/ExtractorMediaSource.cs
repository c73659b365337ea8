// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source
{
	[Register ("com/google/android/exoplayer2/source/ExtractorMediaSource", DoNotGenerateAcw = true)]
	public sealed partial class ExtractorMediaSource : global::Java.Lang.Object, IMediaSource
	{
		internal ExtractorMediaSource (global::Android.Net.Uri uri)
		{
			Uri = uri;
		}

		public global::Android.Net.Uri Uri { get; }
	}
}
