/*
 * Contract taking an integer and returning ConcessionTime entries; it declares no request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetConcessionPickupTimesSequence : IAsyncSequence, IHasInput<int>, IHasOutput<IEnumerable<ConcessionTime>>
    {
    }
}
