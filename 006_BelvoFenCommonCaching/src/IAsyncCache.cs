/*
 * Async cache contract: get an item or its expiration by key, or store one until a given time.
 */
using System;
using System.Threading.Tasks;

namespace BelvoFen.Common.Caching
{
    public interface IAsyncCache
    {
        Task<T> GetAsync<T>(string key);
        Task<DateTimeOffset> GetExpirationAsync(string key);
        Task SetAsync<T>(string key, T item, DateTimeOffset expiration);
    }
}
