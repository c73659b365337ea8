/*
 * Narrows a storefront to on-demand video product sets, products and content types, adding no
 * members of its own.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductStorefront<TProductSet, TProduct, TContentType> : IDigitalProductStorefront<TProductSet, TProduct, TContentType>
        where TProductSet : IOnDemandVideoDigitalProductSet<TProduct, TContentType>
        where TProduct : IOnDemandVideoDigitalProduct
        where TContentType : IOnDemandVideoDigitalProductSetContentType
    {
    }
}
