/*
 * Async sequence contract taking a start index, maximum results and ownership type value, and
 * returning a product list with its total count.
 */
using BelvoFen.Common.Sequences;
using CyroRen.DigitalProducts.OnDemandVideo;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandVideoWatchListSequence : IAsyncSequence, IHasInput<(int startIndex, int maxResults, int ownershipTypeValue)>, IHasOutput<(IOnDemandVideoDigitalProductList, int totalCount)>, IHasContext
    {
    }
}
