// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Content;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	// Reads local files and assets itself and hands network URIs to the base factory.
	[Register ("com/google/android/exoplayer2/upstream/DefaultDataSourceFactory", DoNotGenerateAcw = true)]
	public sealed partial class DefaultDataSourceFactory : global::Java.Lang.Object, IDataSourceFactory
	{
		public DefaultDataSourceFactory (Context context, IDataSourceFactory baseDataSourceFactory)
		{
			BaseDataSourceFactory = baseDataSourceFactory;
		}

		public IDataSourceFactory BaseDataSourceFactory { get; }
	}
}
