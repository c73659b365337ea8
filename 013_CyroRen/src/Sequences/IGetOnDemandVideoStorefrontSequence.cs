/*
 * Contract for an async sequence with a request context and no input, whose output is an on-demand
 * video storefront of product sets.
 */
using BelvoFen.Common.Sequences;
using CyroRen.DigitalProducts.OnDemandVideo;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandVideoStorefrontSequence : IAsyncSequence, IHasOutput<IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>, IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>>, IHasContext
    {
    }
}
