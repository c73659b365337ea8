/*
 * An on-demand video product set that adds a category id, with its products and content type
 * narrowed to video types.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoDigitalProductSet<TProduct, TContentType> : IDigitalProductSet<TProduct, TContentType>
        where TProduct : IOnDemandVideoDigitalProduct
        where TContentType : IOnDemandVideoDigitalProductSetContentType
    {
        string CategoryId { get; }
    }
}
