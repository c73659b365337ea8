using System;
using Android.App;
using Android.Content;
using Android.Locations;
using CyroRen.Droid.Utils;
using CyroRen.Location;

namespace CyroRen.Droid.Services
{
    /// <summary>
    /// The device's location: the position its location provider last reported, and an event that tells the screens when the location turns on.
    /// </summary>
    public class DroidLocationService : IDeviceLocationService
    {
        private DeviceLocation _location;

        public event EventHandler OnLocationEnabled;

        public bool LocationAvailable { get; set; }

        public bool AuthorizationGranted { get; set; }

        /// <summary>
        /// The provider's last position, else the one set here; null when there is neither.
        /// </summary>
        public DeviceLocation CurrentLocation
        {
            get
            {
                var location = ((LocationManager)Application.Context.GetSystemService(Context.LocationService)).GetLastKnownLocation(LocationManager.GpsProvider);
                return location == null ? _location : new DeviceLocation { Latitude = location.Latitude, Longitude = location.Longitude };
            }
        }

        public void Initialize() => LocationUtil.Hook();

        public void Pause()
        {
        }

        public void Resume()
        {
        }

        public void SetLocation(DeviceLocation location) => _location = location;

        public void NotifyLocationEnabled()
        {
            OnLocationEnabled?.Invoke(this, EventArgs.Empty);
        }
    }
}
