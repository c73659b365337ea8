// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System.Collections.Generic;
using Android.Runtime;
using Java.Util;

namespace Com.Google.Android.Exoplayer2.Drm
{
	[Register ("com/google/android/exoplayer2/drm/DefaultDrmSessionManager", DoNotGenerateAcw = true)]
	public partial class DefaultDrmSessionManager : global::Java.Lang.Object
	{
		public DefaultDrmSessionManager (UUID uuid, FrameworkMediaDrm mediaDrm, HttpMediaDrmCallback callback, IDictionary<string, string> optionalKeyRequestParameters, bool multiSession)
		{
			Uuid = uuid;
			Callback = callback;
		}

		public UUID Uuid { get; }
		public HttpMediaDrmCallback Callback { get; }
	}
}
