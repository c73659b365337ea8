/*
 * Token response model: Json.NET maps snake_case names such as access_token to these properties,
 * and AllowedOrigin is ignored when serializing and deserializing.
 */
using Newtonsoft.Json;

namespace BelvoFen.Common.Http
{
    public class Authentication
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonIgnore]
        public string AllowedOrigin { get; set; }
    }
}
