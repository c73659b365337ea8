/*
 * Async sequence that takes an int input and outputs a single reminder, with a context and
 * settable caching options.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Reminders
{
    public interface IGetReminderSequence_V1 : IAsyncSequence, IHasInput<int>, IHasOutput<Reminder>, IHasContext
    {
        CachingOptions CachingOptions { get; set; }
    }
}
