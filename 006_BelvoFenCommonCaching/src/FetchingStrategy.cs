/*
 * Whether to read the cache first or go straight to the source.
 */
namespace BelvoFen.Common.Caching
{
    public enum FetchingStrategy
    {
        GetFromCache,
        GetFromSource
    }
}
