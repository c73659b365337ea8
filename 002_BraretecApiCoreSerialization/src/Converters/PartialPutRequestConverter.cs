/*
 * Converts JSON into partial-PUT request objects by creating the target with its parameterless
 * constructor and then letting the serializer populate it from the loaded JSON object. Failures
 * become JsonSerializationException, and FormatMessage appends the reader's path to the message,
 * plus line and position when the reader has them. GetPropertyName maps a member to its JSON name
 * using attributes and an optional contract resolver.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Braretec.Api.Core.Serialization.Requests;

namespace Braretec.Api.Core.Serialization.Converters
{
    public partial class PartialPutRequestConverter : JsonConverter
    {
        /// <summary>
        /// Accepts IPartialPutRequest itself and any type that implements it, such as
        /// PartialPutStorage.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return typeof(IPartialPutRequest).GetTypeInfo().IsAssignableFrom(objectType.GetTypeInfo());
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            var ctor = objectType.GetTypeInfo().DeclaredConstructors.FirstOrDefault(c => c.GetParameters().Length == 0);
            if (ctor == null)
            {
                throw CreateError(reader, $"Could not create IPartialPutRequest object. Type: {objectType.Name} does not have a default constructor.");
            }

            object result;
            try
            {
                result = Activator.CreateInstance(objectType);
            }
            catch (Exception ex)
            {
                throw CreateError(reader, $"Could not create IPartialPutRequest object. Type: {objectType.Name}", ex);
            }
            
            // JObject.Load reads the whole object off the reader, and Populate then fills the
            // instance created above in place.
            var item = JObject.Load(reader);
            serializer.Populate(item.CreateReader(), result);

            return result;
        }

        /// <summary>
        /// The JsonProperty name wins over the DataMember name, and the DataMember name counts only
        /// when the declaring type carries DataContract; otherwise the member name is used. The
        /// resolver then maps the chosen name, so an unattributed FirstName under a camel-case
        /// resolver becomes firstName.
        /// </summary>
        private static string GetPropertyName(MemberInfo memberInfo, DefaultContractResolver resolver)
        {
            var dataMemberAttr = memberInfo.DeclaringType.GetTypeInfo().GetCustomAttribute<DataContractAttribute>(true) != null
                                     ? memberInfo.GetCustomAttribute<DataMemberAttribute>(true)
                                     : null;

            var jsonPropertyAttribute = memberInfo.GetCustomAttribute<JsonPropertyAttribute>(true);
            var name = 
                    jsonPropertyAttribute?.PropertyName != null 
                        ? jsonPropertyAttribute.PropertyName 
                        : dataMemberAttr?.Name != null
                            ? dataMemberAttr.Name
                            : memberInfo.Name;

            return resolver == null 
                ? name 
                : resolver.GetResolvedPropertyName(name);
        }

        public static JsonSerializationException CreateError(
            JsonReader reader, 
            string message, 
            Exception ex = null)
        {
            message = 
                FormatMessage(reader as IJsonLineInfo, reader.Path, message);

            return new JsonSerializationException(message, ex);
        }

        private static string FormatMessage(IJsonLineInfo lineInfo, string path, string message)
        {
            if (!message.EndsWith(Environment.NewLine))
            {
                message = message.Trim();
                if (!message.EndsWith("."))
                {
                    message += ".";
                }
                message += " ";
            }

            message += $"Path '{path}'";
            if (lineInfo != null && lineInfo.HasLineInfo())
            {
                message += $", line {lineInfo.LineNumber}, position {lineInfo.LinePosition}";
            }

            message += ".";

            return message;
        }
    }
}
