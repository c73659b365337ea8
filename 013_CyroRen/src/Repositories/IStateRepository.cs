/*
 * Fetches the state subscription usage tiers as a Cachable list; it takes CachingOptions and an
 * optional RequestContext.
 */
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IStateRepository : IRepository
    {
        Task<Cachable<List<StateSubscriptionUsageTier_V1>>> GetStateSubscriptionUsageTiers(CachingOptions cachingOptions, RequestContext context = null);
    }
}
