// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2.Source.Dash
{
	public partial class DashMediaSource
	{
		[Register ("com/google/android/exoplayer2/source/dash/DashMediaSource$Factory", DoNotGenerateAcw = true)]
		public sealed partial class Factory : global::Java.Lang.Object
		{
			/// <summary>
			/// Both factories are ignored, and CreateMediaSource drops the manifest parser;
			/// ExoPlayer uses all three.
			/// </summary>
			public Factory (DefaultDashChunkSource.Factory chunkSourceFactory, IDataSourceFactory manifestDataSourceFactory)
			{
			}

			public ParsingLoadable.IParser ManifestParser { get; private set; }

			public Factory SetManifestParser (ParsingLoadable.IParser manifestParser)
			{
				ManifestParser = manifestParser;
				return this;
			}

			public DashMediaSource CreateMediaSource (global::Android.Net.Uri manifestUri) => new DashMediaSource (manifestUri);
		}
	}
}
