namespace CyroRen.Location
{
    public interface IDeviceLocationService
    {
        void Initialize();
        void Pause();
        void Resume();

        void SetLocation(DeviceLocation location);

        /// <summary>
        /// Returns if location services are available.
        /// </summary>
        bool LocationAvailable { get; set; }

        /// <summary>
        /// Returns if the user has granted permission for location services use.
        /// </summary>
        bool AuthorizationGranted { get; set; }

        /// <summary>
        /// Gets the current Location for the device. Do NOT call on main thread iOS.
        /// </summary>
        /// <returns>A DeviceLocation object for the device's current location. Or NULL if location services are unavailable.</returns>
        DeviceLocation CurrentLocation { get; }
    }
}
