/*
 * Contract taking a theatre id and a DateTime afterTime and returning a ConcessionTime list; it
 * carries no request context.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetConcessionPickupTimesByTheatreAndDateSequence : IAsyncSequence, IHasInput<(int theatreId, DateTime afterTime)>, IHasOutput<List<ConcessionTime>>
    {
    }
}
