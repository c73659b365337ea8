/*
 * Hook must run once before location is read through Current. It creates the single listener,
 * seeds it with the GPS provider's last known fix and then registers it for updates. Each later
 * fix goes through OnLocationChanged, which writes the settings and application state before it
 * notifies the location service.
 */
using System;
using Android.App;
using Android.Content;
using Android.Locations;
using CyroRen.Droid.Services;
using CyroRen.Interfaces;
using CyroRen.Location;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Utils
{
    /// <summary>
    /// The device location the screens listen to, set up with the app's start:
    /// each position the device reports is kept as the last geolocation, and the screens are told.
    /// </summary>
    public class LocationUtil : Java.Lang.Object, ILocationListener
    {
        public static LocationUtil Current { get; private set; }

        /// <summary>
        /// Resolved on every access and cast to the Android implementation; the cast throws if
        /// another service type is registered.
        /// </summary>
        public DroidLocationService LocationService => (DroidLocationService)ServiceLocator.Current.GetInstance<IDeviceLocationService>();

        public static void Hook()
        {
            // Only the first call has an effect; later calls keep the existing listener and its
            // registration.
            if (Current == null)
            {
                Current = new LocationUtil();
                var locationManager = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
                // Only the GPS provider is asked; a null last-known fix just skips the seeding.
                var lastKnown = locationManager.GetLastKnownLocation(LocationManager.GpsProvider);
                if (lastKnown != null)
                {
                    Current.OnLocationChanged(lastKnown);
                }
                // Updates are asked for at most once every 60000 ms (one minute) and only after a
                // move of at least 100 metres.
                locationManager.RequestLocationUpdates(LocationManager.GpsProvider, 60000, 100, Current);
            }
        }

        public void OnLocationChanged(Android.Locations.Location location)
        {
            var settings = ServiceLocator.Current.GetInstance<ISettingsService>();
            settings.LastGeolocationLatLon = new Tuple<double, double>(location.Latitude, location.Longitude);
            settings.IsLocationAvailable = true;
            ServiceLocator.Current.GetInstance<IApplicationState>().UserGeolocationGottenThisSession = true;
            // Runs after the settings are written, so anything told here already reads the new
            // position.
            LocationService.NotifyLocationEnabled();
        }
    }
}
