/*
 * Async sequence with no declared input that outputs a collection of reminders, with a context and
 * settable caching options.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Reminders
{
    public interface IGetRemindersSequence_V1 : IAsyncSequence, IHasOutput<IEnumerable<Reminder>>, IHasContext
    {
        CachingOptions CachingOptions { get; set; }
    }
}
