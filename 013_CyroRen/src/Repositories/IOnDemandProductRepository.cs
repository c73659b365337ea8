/*
 * On-demand products for a movie: the general list comes back Cachable and takes CachingOptions,
 * while the per-account list is returned plain and takes no caching options.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;

namespace CyroRen.Repositories
{
	public interface IOnDemandProductRepository : IRepository
	{
		Task<Cachable<List<OnDemandProduct_V1>>> GetOnDemandProductsByMovie(int movieId, CachingOptions cachingOptions,
			RequestContext context = null);
		
		Task<List<OnDemandProduct_V1>> GetOnDemandProductsByAccountByMovie(int movieId, RequestContext context = null);
	}
}
