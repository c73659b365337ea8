/*
 * Async sequence that takes a reminder request, outputs a collection of reminders, carries a
 * context and exposes settable caching options.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Reminders
{
    public interface IAddReminderSequence_V1 : IAsyncSequence, IHasInput<ReminderRequest>, IHasOutput<IEnumerable<Reminder>>, IHasContext
    {
        CachingOptions CachingOptions { get; set; }
    }
}
