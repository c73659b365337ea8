using System.Linq;

namespace BelvoFen.Common.Caching
{
    public class CacheKey
    {
        public string Key { get; set; }
        public string ExpirationKey => Key + "-expiration";
        public string StaleIfErrorKey => Key + "-stale-if-error";

        /// <summary>
        /// Joins the name and parts with hyphens: ("Concessions", 12) gives "Concessions-12".
        /// </summary>
        public static CacheKey Build(string name, params object[] parts) =>
            new CacheKey { Key = string.Join("-", parts.Prepend(name)) };
    }
}
