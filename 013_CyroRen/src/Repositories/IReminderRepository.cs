/*
 * Reminder contract in which get, add and delete each return the whole reminder collection wrapped
 * in Cachable, not just the changed item. Deletion is keyed by movieId, and only the read accepts
 * a CancellationToken.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;

namespace CyroRen.Repositories
{
  public interface IReminderRepository : IRepository
  {
    Task<Cachable<IEnumerable<Reminder>>> GetReminders_V1(CachingOptions cachingOptions, RequestContext context = null, CancellationToken cancellationToken = default);
    Task<Cachable<IEnumerable<Reminder>>> AddReminder_V1(ReminderRequest reminderRequest, CachingOptions cachingOptions, RequestContext context = null);
    Task<Cachable<IEnumerable<Reminder>>> DeleteReminder_V1(int movieId, CachingOptions cachingOptions, RequestContext context = null);
  }
}
