/*
 * Read-only device details: app version text, OS Version, device type and pixel scale.
 */
using System;

namespace CyroRen.Interfaces
{
    public interface IDeviceInfo
    {
        string AppVersion { get; }
        Version OSVersion { get; }
        string DeviceType { get; }
        float PixelScale { get; }
    }
}
