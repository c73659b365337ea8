/*
 * Async sequence that takes an int input and yields a cacheable list of product prices, without a
 * context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.ProductPricing
{
    public interface IGetSubscriptionPricesSequence : IAsyncSequence, IHasInput<int>, ICachingSequence<List<ProductPrice_V1>>
    {
    }
}
