/*
 * Contract for an async sequence that takes search criteria sorted by movie type plus an offset
 * and limit, and outputs a product set with the total result count.
 */
using BelvoFen.Common.Sequences;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandVideoProductsSequence : IAsyncSequence, IHasInput<(DigitalProductSearchCriteria<MovieDigitalProductSortType> filterAndSortCriteria, int resultsOffset, int resultsLimit)>, IHasOutput<(IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType> products, int totalResultsCount)>, IHasContext
    {
    }
}
