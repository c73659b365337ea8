namespace BelvoFen.Common.Caching
{
    public enum CacheType
    {
        Local,
        Shared
    };
}
