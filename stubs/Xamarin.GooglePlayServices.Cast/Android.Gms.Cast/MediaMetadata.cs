// Stand-in for Google Play services Cast (Xamarin.GooglePlayServices.Cast): only what this app calls; no JVM behind it.
using System.Collections.Generic;
using Android.Gms.Common.Images;
using Android.Runtime;

namespace Android.Gms.Cast
{
	[Register ("com/google/android/gms/cast/MediaMetadata", DoNotGenerateAcw = true)]
	public partial class MediaMetadata : global::Java.Lang.Object
	{
		public const int MediaTypeMovie = 1;
		public const string KeyTitle = "com.google.android.gms.cast.metadata.TITLE";
		public const string KeySubtitle = "com.google.android.gms.cast.metadata.SUBTITLE";
		public const string KeyStudio = "com.google.android.gms.cast.metadata.STUDIO";

		readonly Dictionary<string, string> strings = new Dictionary<string, string> ();
		readonly List<WebImage> images = new List<WebImage> ();

		public MediaMetadata (int mediaType)
		{
			MediaType = mediaType;
		}

		public int MediaType { get; }
		public IList<WebImage> Images => images;

		/// <summary>
		/// Any key is accepted; the library throws when the key's field is not a string.
		/// </summary>
		public void PutString (string key, string value) => strings [key] = value;

		public string GetString (string key) => strings.TryGetValue (key, out var v) ? v : null;

		public void AddImage (WebImage image) => images.Add (image);
	}
}
