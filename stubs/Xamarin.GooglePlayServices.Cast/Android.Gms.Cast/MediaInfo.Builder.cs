// Stand-in for Google Play services Cast (Xamarin.GooglePlayServices.Cast): only what this app calls; no JVM behind it.
using Android.Runtime;
using Org.Json;

namespace Android.Gms.Cast
{
	public partial class MediaInfo
	{
		[Register ("com/google/android/gms/cast/MediaInfo$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : global::Java.Lang.Object
		{
			readonly MediaInfo info;

			public Builder (string contentId)
			{
				info = new MediaInfo (contentId);
			}

			/// <summary>
			/// Stores any value; the library throws for one that is not a defined stream type.
			/// </summary>
			public Builder SetStreamType (int streamType)
			{
				info.StreamType = streamType;
				return this;
			}

			public Builder SetContentType (string contentType)
			{
				info.ContentType = contentType;
				return this;
			}

			public Builder SetMetadata (MediaMetadata metadata)
			{
				info.Metadata = metadata;
				return this;
			}

			public Builder SetCustomData (JSONObject customData)
			{
				info.CustomData = customData;
				return this;
			}

			public MediaInfo Build () => info;
		}
	}
}
