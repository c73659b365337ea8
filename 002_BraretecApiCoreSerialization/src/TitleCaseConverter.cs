/*
 * Reads a JSON string and converts it with Inflector.Titleize. Any other token type raises an
 * error that carries the reader's path and position. Writing emits the value unchanged, and
 * CanConvert accepts every type.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Braretec.Api.Core.Serialization
{
	public class TitleCaseConverter : JsonConverter
	{
		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			writer.WriteValue(value);
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			var jobj = JToken.Load(reader);

			if (jobj.Type != JTokenType.String)
			{
				throw SerializationHelper.CreateError(reader, $"Title case converter requires a value of type string. Received a value of type {jobj.Type}.");
			}

			var stringKey = jobj.Value<string>();

			// A string token whose value is null comes back as an empty string, not null.
			return stringKey != null
					   ? Inflector.Titleize(stringKey)
					   : string.Empty;
		}

		public override bool CanConvert(Type objectType)
		{
			return true;
		}
	}
}
