/*
 * Json.NET-backed IDeserializer that turns any parse failure into default(T), which is null for
 * reference types, instead of throwing.
 */
using System;
using Newtonsoft.Json;

namespace BelvoFen.Common.Http
{
    public class JsonDeserializer : IDeserializer
    {
        private JsonConverter _converter;

        public JsonDeserializer(JsonConverter converter = null)
        {
            _converter = converter;
        }

        public T Deserialize<T>(string input)
        {
            try
            {
                // Without a converter, nesting deeper than 10 fails and so returns default. A
                // supplied converter is used with default settings rather than the depth limit of
                // 10.
                var ret = _converter == null
                    ? JsonConvert.DeserializeObject<T>(input, new JsonSerializerSettings { MaxDepth = 10 })
                    : JsonConvert.DeserializeObject<T>(input, new[] { _converter });
                return ret;
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
