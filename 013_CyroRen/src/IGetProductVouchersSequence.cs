/*
 * Async sequence with a list of ProductVoucher as output and a context; adds no members.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Products;
using BelvoFen.Common.Sequences;

namespace CyroRen
{
    public interface IGetProductVouchersSequence : IAsyncSequence, IHasOutput<List<ProductVoucher>>, IHasContext
    {
    }
}
