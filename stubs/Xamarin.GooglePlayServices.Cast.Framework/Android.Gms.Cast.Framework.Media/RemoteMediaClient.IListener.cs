// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Android.Gms.Cast.Framework.Media
{
	public partial class RemoteMediaClient
	{
		[Register ("com/google/android/gms/cast/framework/media/RemoteMediaClient$Listener", "", "Android.Gms.Cast.Framework.Media.RemoteMediaClient/IListenerInvoker")]
		public partial interface IListener : IJavaObject
		{
			void OnAdBreakStatusUpdated ();
			void OnMetadataUpdated ();
			void OnPreloadStatusUpdated ();
			void OnQueueStatusUpdated ();
			void OnSendingRemoteMediaRequest ();
			void OnStatusUpdated ();
		}
	}
}
