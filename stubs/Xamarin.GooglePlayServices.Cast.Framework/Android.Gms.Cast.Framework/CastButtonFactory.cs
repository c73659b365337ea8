// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using Android.Content;
using Android.Runtime;
using AndroidX.MediaRouter.App;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/CastButtonFactory", DoNotGenerateAcw = true)]
	public sealed partial class CastButtonFactory : global::Java.Lang.Object
	{
		// The button can pick a device only when there is one.
		public static void SetUpMediaRouteButton (Context context, MediaRouteButton mediaRouteButton)
		{
			mediaRouteButton.Enabled = CastContext.GetSharedInstance (context).CastState != CastStates.NoDevicesAvailable;
		}
	}
}
