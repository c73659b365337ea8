// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Locations
{
	// The device's position: none until one is set, as an emulator's geo fix sets it; each listener hears of it.
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : global::Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		internal static LocationManager Instance { get; } = new LocationManager ();

		readonly Dictionary<string, Location> last = new Dictionary<string, Location> ();
		readonly List<(string Provider, ILocationListener Listener)> listeners = new List<(string, ILocationListener)> ();

		public Location GetLastKnownLocation (string provider) => last.TryGetValue (provider, out var location) ? location : null;

		public void RequestLocationUpdates (string provider, long minTimeMs, float minDistanceM, ILocationListener listener) => listeners.Add ((provider, listener));

		public void SetTestProviderLocation (string provider, Location location)
		{
			last [provider] = location;
			foreach (var l in listeners.Where (l => l.Provider == provider).ToList ())
				l.Listener.OnLocationChanged (location);
		}
	}
}
