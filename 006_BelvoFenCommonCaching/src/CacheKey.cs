namespace BelvoFen.Common.Caching
{
    public class CacheKey
    {
        public string Key { get; set; }
        public string ExpirationKey => Key + "-expiration";
        public string StaleIfErrorKey => Key + "-stale-if-error";
    }
}
