/*
 * Supplies the WelcomeTour directly, with no Cachable wrapper and no caching options.
 */
using BelvoFen.Api.Contracts.Tutorials;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface ITutorialRepository : IRepository
    {
        Task<WelcomeTour> GetWelcomeTour(RequestContext context = null);
    }
}
