// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using Android.Content;
using Android.Runtime;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationManagerCompat", DoNotGenerateAcw = true)]
	public sealed partial class NotificationManagerCompat : global::Java.Lang.Object
	{
		NotificationManagerCompat ()
		{
		}

		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat ();

		// Notifications are on unless the user turns them off, and no user has here.
		public bool AreNotificationsEnabled () => true;
	}
}
