/*
 * Theatre contract: food-and-beverage theatres overall or near a point, theatres near a point as
 * FilterableLocationTheatres, TheatreDetail by id or by slug, and seat layouts for a theatre and
 * performance. Every method except the last seat-layout overload takes CachingOptions and returns
 * a Cachable result.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;

namespace CyroRen.Repositories
{
	public interface ITheatreRepository : IRepository
	{
		Task<Cachable<List<FoodAndBeverageTheatre>>> GetFoodAndBeverageTheatres(CachingOptions cachingOptions, RequestContext context = null);


		Task<Cachable<List<FoodAndBeverageTheatre>>> GetFoodAndBeverageTheatresByLocation(
			double latitude, double longitude, int radius, 
			CachingOptions cachingOptions,
			RequestContext context = default);


		Task<Cachable<FilterableLocationTheatres>> GetTheatresByLocation(
			double latitude, double longitude, int radius,
			CachingOptions cachingOptions,
			RequestContext context = default);

		Task<Cachable<TheatreDetail>> GetTheatreById(int theatreId, 
			CachingOptions cachingOptions,
			RequestContext context = default);

		Task<Cachable<TheatreDetail>> GetTheatreBySlug(string slug, 
			CachingOptions cachingOptions, 
			RequestContext context = default);

		Task<Cachable<SeatLayout>> GetSeatLayoutByTheatreAndPerformance(int theatreId, long performanceId, 
			CachingOptions cachingOptions,
			RequestContext context = default);

		/// <summary>
		/// Uncached overload that returns SeatLayout directly. The cached overload's CachingOptions
		/// has no default, so a call passing only theatreId and performanceId binds to this one.
		/// </summary>
		Task<SeatLayout> GetSeatLayoutByTheatreAndPerformance(int theatreId, long performanceId,
			RequestContext context = default, CancellationToken cancellationToken = default);
	}
}
