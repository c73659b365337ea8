using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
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

    public class TokenRequest : IFormUrlEncodableType
    {
        public string Encode() => "grant_type=client_credentials&client_id=app";
    }

    public class TestVersion : ApiVersion
    {
        public TestVersion(string identifier, ApiVersionImplementationType type) : base(identifier)
        {
            implementationType = type;
        }
    }

    /// <summary>One captured request.</summary>
    public class SeenRequest
    {
        public string Method;
        public string Path;
        public WebHeaderCollection Headers;
        public string ContentType;
        public string Body;
    }

    /// <summary>An HttpListener on 127.0.0.1 that records each request and answers with one canned reply.</summary>
    public sealed class LoopbackServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Func<HttpListenerResponse, string> _reply;

        public LoopbackServer(Func<HttpListenerResponse, string> reply)
        {
            _reply = reply;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = $"http://127.0.0.1:{port}";
            _listener.Prefixes.Add(Url + "/");
            _listener.Start();
            Task.Run(Serve);
        }

        public string Url { get; }
        public List<SeenRequest> Requests { get; } = new List<SeenRequest>();

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = await _listener.GetContextAsync(); }
                catch { return; }
                using (var reader = new StreamReader(ctx.Request.InputStream))
                {
                    lock (Requests)
                        Requests.Add(new SeenRequest
                        {
                            Method = ctx.Request.HttpMethod,
                            Path = ctx.Request.Url.AbsolutePath,
                            Headers = (WebHeaderCollection)ctx.Request.Headers,
                            ContentType = ctx.Request.ContentType,
                            Body = reader.ReadToEnd()
                        });
                }
                var body = _reply(ctx.Response);
                if (body != null)
                {
                    var bytes = System.Text.Encoding.UTF8.GetBytes(body);
                    ctx.Response.ContentType = "application/json";
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                ctx.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }

    public class Doubles : IHasher, IAuthorizationToHeaderTranslator, IVersionToHeaderTranslator, IRequestContextToHeaderTranslator,
        ICache, ICacheFactory, IConfigurationManagerFactory, ILoggerFactory, ILogger
    {
        private readonly Dictionary<string, object> _store = new Dictionary<string, object>();

        public static HttpService NewService()
        {
            var d = new Doubles();
            return new HttpService(new HttpClientHandler(), d, d, d, new UrlTranslator(), d, d, d, d);
        }

        public string Hash(string input) => input;
        public (string, string) GetHeader(Authorization authorization) => ("Authorization", "Bearer " + authorization.Token);
        public (string, string)? GetHeader(ApiVersion version) => ("X-Api-Version", version.Identifier);

        public List<(string Key, string Value)> GetHeaders(RequestContext context) =>
            new List<(string, string)> { ("X-Session-Id", context.SessionId.ToString()), ("X-Transaction-Id", context.TransactionId.ToString()) };

        public T Get<T>(string key) => _store.TryGetValue(key, out var v) ? (T)v : default(T);
        public DateTimeOffset GetExpiration(string key) => DateTimeOffset.MaxValue;
        public void Set<T>(string key, T item, DateTimeOffset expiration) => _store[key] = item;
        public void DeleteKey(string key) => _store.Remove(key);
        public ICache Build(CacheType cacheType = CacheType.Shared, string name = "default") => this;
        public IAsyncCache BuildAsync(CacheType cacheType = CacheType.Shared, string name = "default") => null;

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
        public string GetUrl(string url, ApiVersion version) => GetUrl(url, version, "{version}", v => "v" + v.Identifier);
    }
}
