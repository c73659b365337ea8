// Stand-in for Akavache: stores an HTTP response as its status, headers and body and rebuilds it on read.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;

namespace Akavache.Sqlite3
{
    class HttpResponseMessageConverter : JsonConverter<HttpResponseMessage>
    {
        class Stored
        {
            public HttpStatusCode StatusCode { get; set; }
            public string ReasonPhrase { get; set; }
            public string Version { get; set; }
            public Dictionary<string, string[]> Headers { get; set; }
            public Dictionary<string, string[]> ContentHeaders { get; set; }
            public byte[] Content { get; set; }
        }

        public override void WriteJson(JsonWriter writer, HttpResponseMessage value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            serializer.Serialize(writer, new Stored
            {
                StatusCode = value.StatusCode,
                ReasonPhrase = value.ReasonPhrase,
                Version = value.Version?.ToString(),
                Headers = value.Headers.ToDictionary(h => h.Key, h => h.Value.ToArray()),
                ContentHeaders = value.Content?.Headers.ToDictionary(h => h.Key, h => h.Value.ToArray()),
                Content = value.Content?.ReadAsByteArrayAsync().GetAwaiter().GetResult()
            });
        }

        public override HttpResponseMessage ReadJson(JsonReader reader, Type objectType, HttpResponseMessage existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            var stored = serializer.Deserialize<Stored>(reader);
            if (stored == null) return null;
            var response = new HttpResponseMessage(stored.StatusCode)
            {
                ReasonPhrase = stored.ReasonPhrase,
                Version = stored.Version == null ? new Version(1, 1) : Version.Parse(stored.Version),
                Content = new ByteArrayContent(stored.Content ?? new byte[0])
            };
            foreach (var header in stored.Headers ?? new Dictionary<string, string[]>())
                response.Headers.TryAddWithoutValidation(header.Key, header.Value);
            foreach (var header in stored.ContentHeaders ?? new Dictionary<string, string[]>())
                response.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
            return response;
        }
    }
}
