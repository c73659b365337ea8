// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;
using Android.Content;

namespace Android.Provider
{
	public sealed partial class Settings
	{
		public partial class Secure
		{
			public const string AndroidId = "android_id";

			// The device id is made once and kept in the app's data folder, as a device keeps it.
			public static string GetString (ContentResolver resolver, string name)
			{
				if (name != AndroidId)
					return null;
				var file = Path.Combine (global::Android.Content.Res.Resources.DataDir ("settings"), name);
				if (!File.Exists (file))
					File.WriteAllText (file, Guid.NewGuid ().ToString ("N").Substring (0, 16));
				return File.ReadAllText (file);
			}
		}
	}
}
