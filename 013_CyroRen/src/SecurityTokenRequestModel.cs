/*
 * Builds the form-url-encoded body of a token request. Encode writes the grant type first and then
 * only the fields that grant type needs, URL-encoding each value.
 */
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Http;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace CyroRen
{
    /// <summary>
    /// The type of request supported by the token service.
    /// Currently only client credentials.
    /// </summary>
    public class SecurityTokenRequestModel : IFormUrlEncodableType
    {
        /// <summary>
        /// The grant type to use for the token request.
        /// </summary>
        public SecurityTokenRequestGrantType GrantType { get; set; } = SecurityTokenRequestGrantType.ClientCredentials;

        /// <summary>
        /// The client id to validate. Required for GrantType.ClientCredentials.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// The username being requested. Required for GrantType.Password.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// The password for the Username. Required For GrantType.Password.
        /// </summary>
        public string Password { get; set; }
        
        public string Encode()
        {
            var builder = new StringBuilder();
            // grant_type always comes first and is always followed by "&". For a grant type that
            // matches neither branch, the body is only "grant_type=<value>&" with the trailing
            // separator.
            builder.Append($"grant_type={GrantType.GetStringValue()}" + "&");
            if (GrantType == SecurityTokenRequestGrantType.ClientCredentials)
            {
                // For example, a ClientId of "my app" appends "client_id=my+app", because
                // WebUtility.UrlEncode turns a space into "+".
                builder.Append($"client_id={WebUtility.UrlEncode(ClientId)}");
            }
            if (GrantType == SecurityTokenRequestGrantType.Password)
            {
                // For the password grant the order is username, password, client_id, each joined
                // by "&", with no separator after the last field.
                builder.Append($"username={WebUtility.UrlEncode(Username)}&");
                builder.Append($"password={WebUtility.UrlEncode(Password)}&");
                builder.Append($"client_id={WebUtility.UrlEncode(ClientId)}");
            }

            return builder.ToString();
        }
    }
}
