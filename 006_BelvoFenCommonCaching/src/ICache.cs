/*
 * Synchronous cache contract keyed by string, with per-entry expiration and explicit deletion.
 */
using System;

namespace BelvoFen.Common.Caching
{
    public interface ICache
    {
        T Get<T>(string key);
        DateTimeOffset GetExpiration(string key);
        void Set<T>(string key, T item, DateTimeOffset expiration);
        void DeleteKey(string key);
    }
}
