// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System;

namespace AonWeb.FluentHttp.Caching
{
    /// <summary>
    /// A stored result and when it stops being valid.
    /// </summary>
    public class CacheEntry
    {
        public static readonly CacheEntry Empty = new CacheEntry(null, DateTimeOffset.MinValue);

        public CacheEntry(object value, DateTimeOffset expiration)
        {
            Value = value;
            Expiration = expiration;
        }

        public object Value { get; }

        public DateTimeOffset Expiration { get; }

        public bool IsEmpty => ReferenceEquals(this, Empty) || Value == null;
    }
}
