// Stand-in for Google Play services Cast Framework (Xamarin.GooglePlayServices.Cast.Framework): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Android.Gms.Cast.Framework
{
	[Register ("com/google/android/gms/cast/framework/CastStateListener", "", "Android.Gms.Cast.Framework.ICastStateListenerInvoker")]
	public partial interface ICastStateListener : IJavaObject
	{
		void OnCastStateChanged (int newState);
	}
}
