/*
 * Showtime lookups either by movie, date and a latitude/longitude/radius area, or by theatre and
 * date, optionally narrowed to one movie through the nullable movieId. Both take
 * hidePrivateRentals. Their CachingOptions parameter has a default, so callers may omit it, and
 * only the movie-area query is cancellable.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;

namespace CyroRen.Repositories
{
	public interface IShowtimeRepository : IRepository
	{
		Task<Cachable<ShowtimeMovie>> GetShowtimesByMovieDateAndLocation(int movieId, DateTime date, double latitude, double longitude, int radius,
			bool hidePrivateRentals,
			CachingOptions cachingOptions = default, 
			RequestContext context = default, 
			CancellationToken cancellationToken = default);
		
		Task<Cachable<ShowtimeTheatre>> GetShowtimesByTheatreAndDate(int theatreId, DateTime date, bool hidePrivateRentals, int? movieId = default,
			CachingOptions cachingOptions = default, 
			RequestContext context = default);
	}
}
