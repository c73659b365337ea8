/*
 * Async sequence contract taking a movie id, date, latitude, longitude and radius, with
 * ShowtimeMovie output through the caching sequence interface.
 */
using System;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetShowtimesByMovieDateAndLocationSequence : IAsyncSequence, IHasInput<(int MovieId, DateTime Date, double Latitude, double Longitude, int Radius)>, ICachingSequence<ShowtimeMovie>, IHasContext
    {
    }
}
