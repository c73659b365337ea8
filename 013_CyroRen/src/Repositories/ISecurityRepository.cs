/*
 * Authorization exchange and sign-out: GetAuthorization takes an Authorization and returns one,
 * and SignOut reports its outcome as a bool.
 */
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Metadata;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface ISecurityRepository : IRepository
    {
        Task<Authorization> GetAuthorization(Authorization authorization,
            RequestContext context = null);

        Task<bool> SignOut(Authorization authorization, RequestContext context = null);
    }
}
