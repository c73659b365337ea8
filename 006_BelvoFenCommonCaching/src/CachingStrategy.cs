/*
 * Whether a fetched item may be written to the cache.
 */
namespace BelvoFen.Common.Caching
{
    public enum CachingStrategy
    {
        Cache,
        DoNotCache
    }
}
