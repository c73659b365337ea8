// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	[Register ("com/google/android/exoplayer2/upstream/DefaultHttpDataSourceFactory", DoNotGenerateAcw = true)]
	public sealed partial class DefaultHttpDataSourceFactory : global::Java.Lang.Object, IHttpDataSourceFactory
	{
		public DefaultHttpDataSourceFactory (string userAgent)
		{
			UserAgent = userAgent;
		}

		public string UserAgent { get; }
	}
}
