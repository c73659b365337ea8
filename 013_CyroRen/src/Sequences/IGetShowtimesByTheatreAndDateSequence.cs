/*
 * Async sequence contract taking a theatre id, a date and an optional movie id, with
 * ShowtimeTheatre output through the caching sequence interface.
 */
using System;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetShowtimesByTheatreAndDateSequence : IAsyncSequence, IHasInput<(int TheatreId, DateTime Date, int? MovieId)>, ICachingSequence<ShowtimeTheatre>, IHasContext
    {
    }
}
