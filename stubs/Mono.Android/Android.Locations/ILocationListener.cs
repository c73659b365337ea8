// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/LocationListener", "", "Android.Locations.ILocationListenerInvoker")]
	public partial interface ILocationListener : IJavaObject
	{
		void OnLocationChanged (Location location);
	}
}
