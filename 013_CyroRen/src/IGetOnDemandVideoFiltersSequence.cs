/*
 * Async sequence with a list of DigitalProductFilterGroup as output and a context; no members of
 * its own.
 */
using System.Collections.Generic;
using BelvoFen.Common.Sequences;
using CyroRen.DigitalProducts;

namespace CyroRen
{
    public interface IGetOnDemandVideoFiltersSequence : IAsyncSequence, IHasOutput<List<DigitalProductFilterGroup>>, IHasContext
    {
    }
}
