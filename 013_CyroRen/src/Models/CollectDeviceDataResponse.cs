/*
 * Carries the device data string returned by a device-data collection call.
 */
namespace CyroRen.Models
{
    public class CollectDeviceDataResponse
    {
        public string DeviceData { get; set; }
    }
}
