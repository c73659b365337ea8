using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Tests.Shared
{
    /// <summary>
    /// An HTTP listener on 127.0.0.1 that records each request and answers it through the reply callback,
    /// which sets the status and headers and returns the JSON body (or null for none).
    /// </summary>
    internal sealed class LoopbackServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Func<HttpListenerResponse, string> _reply;

        public LoopbackServer(Func<HttpListenerResponse, string> reply)
        {
            _reply = reply;
            // HttpListener prefixes must end in a slash, and clients append relative paths such as
            // "v2/" to this address.
            BaseUri = "http://127.0.0.1:" + FreePort() + "/";
            _listener.Prefixes.Add(BaseUri);
            _listener.Start();
            // The task is discarded on purpose; the loop keeps serving until Dispose stops the
            // listener.
            _ = Task.Run(ServeAsync);
        }

        /// <summary>
        /// Every request gets the same status and the same body.
        /// </summary>
        public LoopbackServer(int status, string body) : this(response => { response.StatusCode = status; return body; })
        {
        }

        public string BaseUri { get; }

        /// <summary>
        /// The serving loop adds to this list while holding a lock on it.
        /// </summary>
        public List<RecordedRequest> Requests { get; } = new List<RecordedRequest>();

        private static int FreePort()
        {
            // Binding to port 0 makes the OS pick an unused port; it is read and then released so
            // HttpListener can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task ServeAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }

                string requestBody;
                // The body is read to the end before recording, so Body holds the whole payload,
                // or an empty string when there is none.
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    requestBody = await reader.ReadToEndAsync();
                }

                lock (Requests)
                {
                    // The headers are copied so the record stays readable after the context is
                    // closed.
                    Requests.Add(new RecordedRequest(context.Request.HttpMethod, context.Request.Url.PathAndQuery,
                        new NameValueCollection(context.Request.Headers), requestBody));
                }

                // The callback runs before any body bytes are written, because status and headers
                // can only change until the response starts sending.
                var body = _reply(context.Response);
                if (body != null)
                {
                    var bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.ContentType = "application/json; charset=utf-8";
                    // Setting the length before writing sends a fixed-length response instead of a
                    // chunked one.
                    context.Response.ContentLength64 = bytes.Length;
                    await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                }
                // Closing also sends answers that have no body, such as a bare status.
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            // Stop makes IsListening false, which routes the failing GetContextAsync into the
            // return branch of ServeAsync.
            _listener.Stop();
            _listener.Close();
        }
    }

    /// <summary>
    /// Holds one received request as read-only values that are set once in the constructor.
    /// </summary>
    internal sealed class RecordedRequest
    {
        public RecordedRequest(string method, string pathAndQuery, NameValueCollection headers, string body)
        {
            Method = method;
            PathAndQuery = pathAndQuery;
            Headers = headers;
            Body = body;
        }

        public string Method { get; }
        public string PathAndQuery { get; }
        public NameValueCollection Headers { get; }
        public string Body { get; }
    }
}
