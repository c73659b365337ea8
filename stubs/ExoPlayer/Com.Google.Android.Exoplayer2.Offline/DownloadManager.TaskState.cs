// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
	public partial class DownloadManager
	{
		[Register ("com/google/android/exoplayer2/offline/DownloadManager$TaskState", DoNotGenerateAcw = true)]
		public sealed partial class TaskState : global::Java.Lang.Object
		{
		}
	}
}
