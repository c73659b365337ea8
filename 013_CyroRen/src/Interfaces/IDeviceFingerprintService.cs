/*
 * Supplies device-fingerprint data through a single awaitable call.
 */
using System.Threading.Tasks;
using CyroRen.Models;

namespace CyroRen.Interfaces
{
    public interface IDeviceFingerprintService
    {
        Task<CollectDeviceDataResponse> GetFingerprint();
    }
}
