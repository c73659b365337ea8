/*
 * Contract for GetPastEventsSequence: a start date and end date in, a cached ticket enumerable
 * out, plus request context.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Events
{
    public interface IGetPastEventsSequence : IAsyncSequence, IHasInput<(DateTime startDate, DateTime endDate)>, IHasOutput<Cachable<IEnumerable<Ticket>>>, IHasContext
    {
    }
}
