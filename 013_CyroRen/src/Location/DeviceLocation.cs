/*
 * Where the device is: latitude and longitude in degrees.
 */
namespace CyroRen.Location
{
    public class DeviceLocation
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
