// Stand-in for ExoPlayer (the ExoPlayer Android binding): only what this app names; no JVM behind it.
using System;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Java.Util;

namespace Com.Google.Android.Exoplayer2.Util
{
	[Register ("com/google/android/exoplayer2/util/Util", DoNotGenerateAcw = true)]
	public sealed partial class Util : global::Java.Lang.Object
	{
		const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";

		public static int SdkInt => (int) global::Android.OS.Build.VERSION.SdkInt;

		// Asks for the storage permission when a local file is to be read without it; true while asking.
		public static bool MaybeRequestReadExternalStoragePermission (Activity activity, params global::Android.Net.Uri [] uris)
		{
			foreach (var uri in uris) {
				// Only a file: prefix counts as local here; ExoPlayer also treats a URI with no
				// scheme as a local file.
				if (uri != null && uri.ToString ().StartsWith ("file:", StringComparison.OrdinalIgnoreCase)
				    && activity.CheckSelfPermission (ReadExternalStorage) != Permission.Granted) {
					activity.RequestPermissions (new [] { ReadExternalStorage }, 0);
					return true;
				}
			}
			return false;
		}

		public static UUID GetDrmUuid (string drmScheme)
		{
			switch ((drmScheme ?? "").ToLowerInvariant ()) {
			case "widevine":
				return UUID.FromString ("edef8ba9-79d6-4ace-a3c8-27dcd51d21ed");
			case "playready":
				return UUID.FromString ("9a04f079-9840-4286-ab92-e65be0885f95");
			case "clearkey":
				return UUID.FromString ("e2719d58-a985-b3c9-781a-b030af78d30e");
			default:
				return Guid.TryParse (drmScheme, out _) ? UUID.FromString (drmScheme) : null;
			}
		}

		/// <summary>
		/// The context is ignored, so no app version follows the name as it does in ExoPlayer's
		/// user agent.
		/// </summary>
		public static string GetUserAgent (global::Android.Content.Context context, string applicationName) =>
			$"{applicationName} (Linux;Android {(global::Android.OS.Build.VERSION.Release)}) ExoPlayerLib/2.8.4";

		public static int InferContentType (global::Android.Net.Uri uri, string overrideExtension)
		{
			var name = string.IsNullOrEmpty (overrideExtension) ? (uri?.ToString () ?? "").Split ('?', '#') [0] : "." + overrideExtension;
			name = name.ToLowerInvariant ();
			if (name.EndsWith (".mpd"))
				return C.TypeDash;
			if (name.EndsWith (".m3u8"))
				return C.TypeHls;
			if (name.EndsWith (".ism") || name.EndsWith (".isml") || name.EndsWith (".ism/manifest") || name.EndsWith (".isml/manifest"))
				return C.TypeSs;
			return C.TypeOther;
		}
	}
}
