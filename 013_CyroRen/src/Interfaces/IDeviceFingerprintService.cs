/*
 * Supplies device-fingerprint data through a single awaitable call, and names the provider that
 * collects it.
 */
using System.Threading.Tasks;
using CyroRen.Models;

namespace CyroRen.Interfaces
{
    public interface IDeviceFingerprintService
    {
        Task<CollectDeviceDataResponse> GetFingerprint();

        string FingerprintProvider { get; }
    }
}
