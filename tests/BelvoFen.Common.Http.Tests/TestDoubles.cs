/*
 * Supplies request types, a settable ApiVersion and one object, Doubles, that lets tests build an
 * HttpService in memory. Doubles implements hashing, header translation, caching, configuration
 * and logging together. NewService passes that single instance for seven of the service's
 * constructor arguments, so all of them share one dictionary cache. Hashing returns its input
 * unchanged, and headers are built from fixed names. The cache ignores expiration, and logging
 * drops every message with all levels reported as disabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Hashing;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Http.Tests
{
    public class Item
    {
        public string Name { get; set; }
        public int Count { get; set; }
    }

    /// <summary>
    /// Encode returns the same fixed form-encoded body every time, so each request built from it
    /// sends those two fields.
    /// </summary>
    public class TokenRequest : IFormUrlEncodableType
    {
        public string Encode() => "grant_type=client_credentials&client_id=app";
    }

    public class TestVersion : ApiVersion
    {
        /// <summary>
        /// Sets the inherited implementationType so a test can pair any identifier with any
        /// implementation type.
        /// </summary>
        public TestVersion(string identifier, ApiVersionImplementationType type) : base(identifier)
        {
            implementationType = type;
        }
    }

    public class Doubles : IHasher, IAuthorizationToHeaderTranslator, IVersionToHeaderTranslator, IRequestContextToHeaderTranslator,
        ICache, ICacheFactory, IConfigurationManagerFactory, ILoggerFactory, ILogger
    {
        /// <summary>
        /// Holds the values for the ICache members. Build returns this, so every cache built from
        /// the factory shares this one dictionary.
        /// </summary>
        private readonly Dictionary<string, object> _store = new Dictionary<string, object>();

        public static HttpService NewService()
        {
            var d = new Doubles();
            // The same Doubles instance fills every role except the handler and the URL
            // translator.
            return new HttpService(new HttpClientHandler(), d, d, d, new UrlTranslator(), d, d, d, d);
        }

        public string Hash(string input) => input;
        public (string, string) GetHeader(Authorization authorization) => ("Authorization", "Bearer " + authorization.Token);
        /// <summary>
        /// Never returns null, so a version header is always produced, for example X-Api-Version: 2
        /// for identifier "2".
        /// </summary>
        public (string, string)? GetHeader(ApiVersion version) => ("X-Api-Version", version.Identifier);

        public List<(string Key, string Value)> GetHeaders(RequestContext context) =>
            new List<(string, string)> { ("X-Session-Id", context.SessionId.ToString()), ("X-Transaction-Id", context.TransactionId.ToString()) };

        /// <summary>
        /// Gives default(T) for a missing key. A stored value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public T Get<T>(string key) => _store.TryGetValue(key, out var v) ? (T)v : default(T);
        /// <summary>
        /// Reports no expiry for any key, because Set below discards the expiration it is given.
        /// </summary>
        public DateTimeOffset GetExpiration(string key) => DateTimeOffset.MaxValue;
        public void Set<T>(string key, T item, DateTimeOffset expiration) => _store[key] = item;
        public void DeleteKey(string key) => _store.Remove(key);
        public ICache Build(CacheType cacheType = CacheType.Shared, string name = "default") => this;
        /// <summary>
        /// No asynchronous cache is offered; callers get null.
        /// </summary>
        public IAsyncCache BuildAsync(CacheType cacheType = CacheType.Shared, string name = "default") => null;

        /// <summary>
        /// Only reachable through the IConfigurationManagerFactory interface, and it yields no
        /// configuration manager.
        /// </summary>
        IConfigurationManager IConfigurationManagerFactory.Build() => null;
        public ILogger Build<T>() => this;
        public ILogger Build(Type type) => this;
        public void Log(LogMessage logMessage) { }
        public bool TraceIsEnabled => false;
        public bool DebugIsEnabled => false;
        public bool ErrorIsEnabled => false;
        public bool FatalIsEnabled => false;
        public bool InfoIsEnabled => false;
        public bool WarnIsEnabled => false;
        public string Name => "test";
    }

    public class UrlTranslator : VersionToUrlTranslatorBase, IVersionToUrlTranslator
    {
        /// <summary>
        /// Supplies "{version}" as the placeholder and a formatter that prefixes the identifier
        /// with "v", so identifier "2" is formatted as "v2".
        /// </summary>
        public string GetUrl(string url, ApiVersion version) => GetUrl(url, version, "{version}", v => "v" + v.Identifier);
    }
}
