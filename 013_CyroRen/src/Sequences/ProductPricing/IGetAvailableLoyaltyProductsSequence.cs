/*
 * Async sequence with no declared input that yields a cacheable list of product prices and carries
 * a context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.ProductPricing
{
    public interface IGetAvailableLoyaltyProductsSequence : IAsyncSequence, ICachingSequence<List<ProductPrice_V1>>, IHasContext
    {
    }
}
