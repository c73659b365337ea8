/*
 * Pairs a non-null payload with the CacheResult that says where it came from and until when it is
 * valid. Both are fixed at construction, and IsExpired compares that expiration with the current
 * local time.
 */
using System;

namespace BelvoFen.Common.Caching
{
    public class Cachable<T> where T : class
    {
        private readonly T data;
        private readonly CacheResult cacheResult;

        public Cachable(T data, CacheResult cacheResult)
        {
            this.data = data ?? throw new ArgumentNullException("item");
            this.cacheResult = cacheResult ?? throw new ArgumentNullException(nameof(cacheResult));
        }

        public T Data => data;
        public CacheResult CacheResult => cacheResult;

        /// <summary>
        /// True once the expiration has passed, or when none is known.
        /// </summary>
        public bool IsExpired => !(cacheResult.Expiration > DateTimeOffset.Now);
    }
}
