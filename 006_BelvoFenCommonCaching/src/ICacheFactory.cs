/*
 * Builds sync or async caches by kind and name, defaulting to Shared and "default".
 */
namespace BelvoFen.Common.Caching
{
    public interface ICacheFactory
    {
        ICache Build(CacheType cacheType = CacheType.Shared, string name = "default");
        IAsyncCache BuildAsync(CacheType cacheType = CacheType.Shared, string name = "default");
    }
}
