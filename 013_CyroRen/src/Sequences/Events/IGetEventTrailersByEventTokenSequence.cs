/*
 * Contract taking an event token string and returning a MyEvent, with request context.
 */
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Events
{
    public interface IGetEventTrailersByEventTokenSequence : IAsyncSequence, IHasInput<string>, IHasOutput<MyEvent>, IHasContext
    {
    }
}
