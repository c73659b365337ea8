/*
 * Video store configuration that adds system, channel and device identifiers plus a device type.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductStoreConfiguration : IDigitalProductStoreConfiguration
    {
        string SystemIdentifier { get; }
        string ChannelIdentifier { get; }

        string DeviceIdentifier { get; }
        string DeviceType { get; }
    }
}
