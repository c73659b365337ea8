// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
	public partial class DownloadManager
	{
		[Register ("com/google/android/exoplayer2/offline/DownloadManager$Listener", "", "Com.Google.Android.Exoplayer2.Offline.DownloadManager/IListenerInvoker")]
		public partial interface IListener : IJavaObject
		{
			void OnIdle (DownloadManager downloadManager);
			void OnInitialized (DownloadManager downloadManager);
			void OnTaskStateChanged (DownloadManager downloadManager, TaskState taskState);
		}
	}
}
