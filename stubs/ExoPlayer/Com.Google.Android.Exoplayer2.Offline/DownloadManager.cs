// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
	[Register ("com/google/android/exoplayer2/offline/DownloadManager", DoNotGenerateAcw = true)]
	public sealed partial class DownloadManager : global::Java.Lang.Object
	{
	}
}
