/*
 * Single-call contract that returns the StartupCache unwrapped, with an optional RequestContext
 * and a CancellationToken.
 */
using BelvoFen.Api.Contracts;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IStartupCacheRepository : IRepository
    {
        Task<StartupCache> GetStartupCache(RequestContext context = null, CancellationToken cancellationToken = default);
    }
}
