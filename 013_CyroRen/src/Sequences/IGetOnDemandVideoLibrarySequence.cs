/*
 * Contract taking search criteria sorted by MovieDigitalProductSortType, a results offset and a
 * results limit. It returns a library product set together with the total results count, with
 * request context.
 */
using BelvoFen.Common.Sequences;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandVideoLibrarySequence : IAsyncSequence, IHasInput<(DigitalProductSearchCriteria<MovieDigitalProductSortType> filterAndSortCriteria, int resultsOffset, int resultsLimit)>, IHasOutput<(IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage> products, int totalResultsCount)>, IHasContext
    {
    }
}
