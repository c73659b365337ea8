/*
 * Declares one asynchronous Load operation for a startup cache.
 */
using System.Threading.Tasks;

namespace CyroRen.Services.Interfaces
{
    public interface IStartupCacheService
    {
        Task Load();
    }
}
