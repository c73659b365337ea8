// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline
{
	public partial class DownloadAction
	{
		[Register ("com/google/android/exoplayer2/offline/DownloadAction$Deserializer", DoNotGenerateAcw = true)]
		public abstract partial class Deserializer : global::Java.Lang.Object
		{
		}
	}
}
