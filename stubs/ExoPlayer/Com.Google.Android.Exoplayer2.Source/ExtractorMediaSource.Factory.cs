// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2.Source
{
	public partial class ExtractorMediaSource
	{
		[Register ("com/google/android/exoplayer2/source/ExtractorMediaSource$Factory", DoNotGenerateAcw = true)]
		public sealed partial class Factory : global::Java.Lang.Object
		{
			public Factory (IDataSourceFactory dataSourceFactory)
			{
			}

			public ExtractorMediaSource CreateMediaSource (global::Android.Net.Uri uri) => new ExtractorMediaSource (uri);
		}
	}
}
