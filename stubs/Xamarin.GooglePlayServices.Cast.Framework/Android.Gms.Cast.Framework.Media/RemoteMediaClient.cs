// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using System.Collections.Generic;
using Android.Gms.Cast;
using Android.Runtime;

namespace Android.Gms.Cast.Framework.Media
{
	[Register ("com/google/android/gms/cast/framework/media/RemoteMediaClient", DoNotGenerateAcw = true)]
	public partial class RemoteMediaClient : global::Java.Lang.Object
	{
		readonly List<IListener> listeners = new List<IListener> ();

		internal RemoteMediaClient ()
		{
		}

		public MediaInfo MediaInfo { get; private set; }

		public void AddListener (IListener listener) => listeners.Add (listener);

		public void RemoveListener (IListener listener) => listeners.Remove (listener);

		/// <summary>
		/// Ignores autoplay and playPosition; unlike the library, sends nothing and returns no
		/// pending result.
		/// </summary>
		public void Load (MediaInfo mediaInfo, bool autoplay, long playPosition)
		{
			MediaInfo = mediaInfo;
			foreach (var l in listeners.ToArray ())
				l.OnSendingRemoteMediaRequest ();
		}
	}
}
