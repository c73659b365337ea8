// Stand-in for Google Play services Cast (Xamarin.GooglePlayServices.Cast): only what this app calls; no JVM behind it.
using Android.Runtime;
using Org.Json;

namespace Android.Gms.Cast
{
	[Register ("com/google/android/gms/cast/MediaInfo", DoNotGenerateAcw = true)]
	public sealed partial class MediaInfo : global::Java.Lang.Object
	{
		public const int StreamTypeNone = 0;
		public const int StreamTypeBuffered = 1;
		public const int StreamTypeLive = 2;

		internal MediaInfo (string contentId)
		{
			ContentId = contentId;
		}

		public string ContentId { get; }
		public int StreamType { get; internal set; }
		public string ContentType { get; internal set; }
		public MediaMetadata Metadata { get; internal set; }
		public JSONObject CustomData { get; internal set; }
	}
}
