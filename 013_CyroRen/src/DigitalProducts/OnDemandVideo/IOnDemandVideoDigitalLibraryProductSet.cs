/*
 * Narrows the library product set so that its product, content type and usage are all on-demand
 * video forms. It adds no members.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalLibraryProductSet<TProduct, TContentType, TUsage> : IDigitalLibraryProductSet<TProduct, TContentType, TUsage>
        where TProduct : IOnDemandVideoDigitalLibraryProduct<TUsage>
        where TContentType : IOnDemandVideoDigitalLibraryProductSetContentType
        where TUsage : IOnDemandVideoDigitalProductUsage
    {
    }
}
