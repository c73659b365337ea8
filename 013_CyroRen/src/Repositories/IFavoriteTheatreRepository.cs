using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
	public interface IFavoriteTheatreRepository : IRepository
	{
        /// <summary>
        /// The add favorite theatre v 1.
        /// </summary>
        /// <param name="favoriteTheatre">The favorite theatre.</param>
        /// <param name="cachingOptions">The caching options.</param>
        /// <param name="context">The request context.</param>
        /// <returns>A cachable list of favorite theatres.</returns>
        Task<Cachable<List<FavoriteTheatre>>> AddFavoriteTheatre_V1(int favoriteTheatre, CachingOptions cachingOptions, RequestContext context = null);

        /// <summary>
        /// Fetch favorite theatre from server layer.
        /// </summary>
        /// <param name="cachingOptions">The caching options.</param>
        /// <returns>A cachable list of favorite theatres.</returns>
        Task<Cachable<List<FavoriteTheatre>>> GetFavoriteTheatres_V1(CachingOptions cachingOptions, RequestContext context = null);

        /// <summary>
        /// Update favorite theatres v1.
        /// </summary>
        /// <param name="favoriteTheatre">The favorite theatre to be updated.</param>
        /// <param name="cachingOptions">The caching options.</param>
        /// <param name="context">The request context.</param>
        /// <returns>A cachable list of favorite theatres.</returns>
        Task<Cachable<List<FavoriteTheatre>>> UpdateFavoriteTheatre_V1(FavoriteTheatre favoriteTheatre, CachingOptions cachingOptions, RequestContext context = null);

        /// <summary>
        /// Delete favorite theatre.
        /// </summary>
        /// <param name="theatreId">The theatre identifier.</param>
        /// <param name="cachingOptions">The caching options.</param>
        /// <param name="context">The request context.</param>
        /// <returns>A cachable list of favorite theatres.</returns>
        Task<Cachable<List<FavoriteTheatre>>> DeleteFavoriteTheatre_V1(int theatreId, CachingOptions cachingOptions, RequestContext context = null);
    }
}
