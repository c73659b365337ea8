/*
 * Names the kinds of cache an ICacheFactory can be asked to build.
 */
namespace BelvoFen.Common.Caching
{
    public enum CacheType
    {
        Local,
        Shared,
        Default,
        InMemory,
        Memory,
        View,
        Persistent,
        PreferPersisted,
        Permanent,
        OnDisk,
        LargeObjects,
        LocalCache,
        DeviceData
    };
}
