/*
 * Writes a dictionary as a plain JSON array of its values and reads such an array back into a
 * dictionary. On read, each element's key is computed by a subclass-supplied selector. Keys are
 * never written, so the selector must be able to rebuild them from the values alone.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;

namespace Braretec.Api.Core.Serialization
{
	public abstract class PropertyKeyDictionaryConverter<TKey, TValue> : JsonConverter
	{
		private readonly Func<TValue, TKey> _keySelector;
		private readonly bool _throwOnDuplicateKey;

		protected PropertyKeyDictionaryConverter(Func<TValue, TKey> keySelector, bool throwOnDuplicateKey = false)
		{
			_keySelector = keySelector;
			_throwOnDuplicateKey = throwOnDuplicateKey;
		}

		public override bool CanConvert(Type objectType)
		{
			return typeof(IDictionary<TKey, TValue>).GetTypeInfo().IsAssignableFrom(objectType.GetTypeInfo());
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			// A null value or a value that is not a dictionary still produces an empty array.
			var dictionary = value as IDictionary<TKey, TValue>;

			writer.WriteStartArray();

			if (dictionary != null)
			{
				foreach (var v in dictionary.Values)
				{
					serializer.Serialize(writer, v);
				}
			}
			
			writer.WriteEndArray();
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			var dictionary = new Dictionary<TKey, TValue>();

			if (reader.TokenType == JsonToken.Null)
			{
				return null;
			}

			// The whole array is deserialized first, then each element is keyed.
			foreach (var value in serializer.Deserialize<TValue[]>(reader))
			{
				var key = _keySelector.Invoke(value);
				
				// By default the first element wins and later duplicates are dropped. For example,
				// [a(id 1), b(id 1)] gives {1: a}. Setting _throwOnDuplicateKey makes a duplicate
				// raise an error instead.
				if (dictionary.ContainsKey(key))
				{
					if (_throwOnDuplicateKey)
					{
						throw SerializationHelper.CreateError(reader, $"Duplicate key '{key}' found in array. Expected String, got {key}.");
					}
				}
				else
				{
					dictionary.Add(key, value);
				}
			}

			return dictionary;
		}
	}
}
