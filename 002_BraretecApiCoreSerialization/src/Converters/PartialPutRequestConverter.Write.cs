using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Braretec.Api.Core.Serialization.Requests;

namespace Braretec.Api.Core.Serialization.Converters
{
    public partial class PartialPutRequestConverter
    {
        /// <summary>
        /// Writes only the properties that were set on the request, in the order they were first
        /// set, each under its JsonProperty/DataMember name cased by the serializer's resolver. A
        /// property set to null is written as null, because setting it is what asks the server to
        /// change it.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var request = (IPartialPutRequest)value;
            var resolver = serializer.ContractResolver as DefaultContractResolver;

            writer.WriteStartObject();
            foreach (var property in request.ToDictionary())
            {
                writer.WritePropertyName(GetPropertyName(property.Key, resolver));
                serializer.Serialize(writer, property.Value);
            }
            writer.WriteEndObject();
        }
    }
}
