/*
 * Contract for GetUpcomingEventsSequence: no input, a cached enumerable of tickets out, plus
 * request context.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Events
{
    public interface IGetUpcomingEventsSequence : IAsyncSequence, IHasOutput<Cachable<IEnumerable<Ticket>>>, IHasContext
    {
    }
}
