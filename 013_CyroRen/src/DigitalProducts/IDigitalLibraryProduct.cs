/*
 * A digital product that also exposes usage data of type TUsage.
 */
namespace CyroRen.DigitalProducts
{
    public interface IDigitalLibraryProduct<TUsage> : IDigitalProduct where TUsage : IDigitalProductUsage
    {
        TUsage Usage { get; }
    }
}
