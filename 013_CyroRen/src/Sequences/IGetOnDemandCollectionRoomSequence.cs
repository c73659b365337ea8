/*
 * Contract taking a string and returning a storefront typed over on-demand video product sets,
 * products and set content types, with request context.
 */
using BelvoFen.Common.Sequences;
using CyroRen.DigitalProducts.OnDemandVideo;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandCollectionRoomSequence : IAsyncSequence, IHasInput<string>, IHasOutput<IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>>, IHasContext
    {
    }
}
