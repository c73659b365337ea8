/*
 * Declares one method that supplies a Device record to callers.
 */
using BelvoFen.Api.Contracts.Devices;

namespace CyroRen
{
    public interface IDeviceService
    {
        Device GetDevice();
    }
}
