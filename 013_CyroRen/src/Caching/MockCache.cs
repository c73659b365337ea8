/*
 * Implements ICache without keeping data: writes and deletes are discarded, reads return the
 * default of T, and expirations always lie in the past.
 */
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using System;

namespace CyroRen.Caching
{
    public class MockCache : ICache
    {
        private readonly ILogger _logger;

        public MockCache(ILoggerFactory loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
        }

        public T Get<T>(string key)
        {
            return default(T);
        }

        public DateTimeOffset GetExpiration(string key)
        {
            // Sixty seconds before now, so any key looks already expired when compared with the
            // current time.
            return DateTimeOffset.Now.AddSeconds(seconds: -60);
        }

        public void Set<T>(string key, T item, DateTimeOffset expiration)
        {
            // does nothing
        }

        public void DeleteKey(string key)
        {
            // does nothing
        }
    }
}
