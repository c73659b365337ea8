/*
 * Per-platform distribution channel and device type for Brivoria.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo.Brivoria
{
    public interface IBrivoriaPlatformConfiguration
    {
        string DistributionChannel { get; }
        string DeviceType { get; }
    }
}
