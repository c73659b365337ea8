using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
	public interface IMovieQueueRepository : IRepository
	{
		/// <summary>
		/// Retrieves a list of movie queues from the service layer.
		/// </summary>
		/// <param name="cachingOptions">The caching options.</param>
		/// <param name="context">The request context.</param>
		/// <param name="cancellationToken">The cancellation token.</param>
		/// <returns>A list of movie queues.</returns>
		Task<Cachable<List<MovieQueue>>> GetAllMovieQueues(CachingOptions cachingOptions = null, RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
