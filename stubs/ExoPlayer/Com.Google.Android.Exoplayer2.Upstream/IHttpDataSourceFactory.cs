// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream
{
	[Register ("com/google/android/exoplayer2/upstream/HttpDataSource$Factory", "", "Com.Google.Android.Exoplayer2.Upstream.IHttpDataSourceFactoryInvoker")]
	public partial interface IHttpDataSourceFactory : IDataSourceFactory
	{
	}
}
