/*
 * Contract taking a boolean input and returning a MyEvent, with request context.
 */
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Events
{
    public interface IGetLatestEventSequence : IAsyncSequence, IHasInput<bool>, IHasOutput<MyEvent>, IHasContext
    {
    }
}
