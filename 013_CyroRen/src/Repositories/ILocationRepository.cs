using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
	public interface ILocationRepository : IRepository
	{
        /// <summary>
        /// Retrieve a list of location suggestions based on a search query from the service layer.
        /// </summary>
        /// <param name="query">The location search query.</param>
        /// <param name="cachingOptions">The caching options.</param>
        /// <param name="context">The request context.</param>
        /// <returns>list of location suggestions.</returns>
        Task<Cachable<List<LocationSuggestion>>> GetLocationSuggestionsByQuery(string query, CachingOptions cachingOptions, RequestContext context = null);
    }
}
