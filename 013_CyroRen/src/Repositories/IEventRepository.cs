/*
 * Repository contract for a user's events: one event by token, the latest event or the upcoming
 * one, and ticket lists for upcoming events or a past date range. The ticket lists come wrapped in
 * Cachable and accept a cancellation token. The single-event calls take an optional request
 * context and no cancellation token. GetLatestEvent also has a tokenOnly flag that defaults to
 * false.
 */
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IEventRepository : IRepository
    {
        Task<MyEvent> GetEventTrailersByEventToken(string eventToken, RequestContext context = null);

        Task<MyEvent> GetLatestEvent(bool tokenOnly = false, RequestContext context = null);

        Task<MyEvent> GetUpcomingEvent(RequestContext context = null);

        Task<Cachable<IEnumerable<Ticket>>> GetUpcomingEvents(RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<Cachable<IEnumerable<Ticket>>> GetPastEvents(DateTime startDate, DateTime endDate, RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
