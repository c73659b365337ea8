// Stand-in for Google Play services Cast (Xamarin.GooglePlayServices.Cast): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Android.Gms.Cast
{
	[Register ("com/google/android/gms/cast/MediaQueueItem", DoNotGenerateAcw = true)]
	public partial class MediaQueueItem : global::Java.Lang.Object
	{
		internal MediaQueueItem (MediaInfo media)
		{
			Media = media;
		}

		public MediaInfo Media { get; }
	}
}
