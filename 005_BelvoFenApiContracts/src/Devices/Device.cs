/*
 * Identifies a client device by unique id, operating system and version, and device category.
 */
namespace BelvoFen.Api.Contracts.Devices
{
    public class Device
    {
        public string UniqueIdentifier { get; set; }
        public OperatingSystem OperatingSystem { get; set; }
        public string OperatingSystemVersion { get; set; }
        public DeviceCategory Category { get; set; }
    }
}
