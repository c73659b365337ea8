// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System.Collections.Generic;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;

namespace Com.Google.Android.Exoplayer2.Drm
{
	[Register ("com/google/android/exoplayer2/drm/HttpMediaDrmCallback", DoNotGenerateAcw = true)]
	public sealed partial class HttpMediaDrmCallback : global::Java.Lang.Object
	{
		readonly Dictionary<string, string> keyRequestProperties = new Dictionary<string, string> ();

		/// <summary>
		/// The data source factory is ignored; ExoPlayer's callback sends license requests through
		/// it.
		/// </summary>
		public HttpMediaDrmCallback (string defaultLicenseUrl, IHttpDataSourceFactory dataSourceFactory)
		{
			DefaultLicenseUrl = defaultLicenseUrl;
		}

		public string DefaultLicenseUrl { get; }

		public IReadOnlyDictionary<string, string> KeyRequestProperties => keyRequestProperties;

		public void SetKeyRequestProperty (string name, string value) => keyRequestProperties [name] = value;
	}
}
