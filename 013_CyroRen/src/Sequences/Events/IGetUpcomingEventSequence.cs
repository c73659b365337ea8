/*
 * Contract with no input that yields a single MyEvent and carries context.
 */
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Events
{
    public interface IGetUpcomingEventSequence : IAsyncSequence, IHasOutput<MyEvent>, IHasContext
    {
    }
}
