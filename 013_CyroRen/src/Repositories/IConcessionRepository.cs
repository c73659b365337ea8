/*
 * Repository contract for a theatre's concessions and for pickup times, looked up by showtime or
 * by theatre and date. Every method takes optional caching options, but only the concessions
 * lookup returns a Cachable wrapper.
 */
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common.Caching;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
	public interface IConcessionRepository : IRepository
	{
		Task<Cachable<Concessions>> GetConcessionsByTheatreId(int theatreId, CachingOptions cachingOptions = null);

		Task<IEnumerable<ConcessionTime>> GetConcessionPickupTimesByShowtime(int showtimeId, CachingOptions cachingOptions = null);

		Task<IEnumerable<ConcessionTime>> GetConcessionPickupTimesByTheatreAndDate(int theatreId, DateTime pickupDate, CachingOptions cachingOptions = null);
	}
}
