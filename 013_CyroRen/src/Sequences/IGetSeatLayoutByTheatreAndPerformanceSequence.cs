/*
 * Async sequence contract taking a theatre id and a performance id, and returning a SeatLayout.
 */
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetSeatLayoutByTheatreAndPerformanceSequence : IAsyncSequence, IHasInput<(int theatreId, int performanceId)>, IHasOutput<SeatLayout>, IHasContext
    {
    }
}
