/*
 * Maps string codes to values of T in both directions using a dictionary supplied by a subclass.
 * An optional fallback value replaces errors for null, empty, unknown or non-string input. Without
 * a fallback, each of those cases throws an error that carries the reader's path and position.
 * Nullable targets take null and empty strings as null instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;

namespace Braretec.Api.Core.Serialization
{
	public abstract class EnumMappingConverter<T> : JsonConverter
	{
		/// <summary>
		/// This is a separate flag because a stored default(T) cannot show whether a fallback was
		/// supplied.
		/// </summary>
		private readonly bool _hasDefault;
		private readonly T _defaultValue;
		private readonly IDictionary<string, T> _mappings;

		protected EnumMappingConverter(IDictionary<string, T> mappings)
		{
			_mappings = mappings;
		}

		protected EnumMappingConverter(IDictionary<string, T> mappings, T defaultValue) : this(mappings)
		{
			_defaultValue = defaultValue;
			_hasDefault = true;
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			if (value == null)
			{
				writer.WriteNull();
				return;
			}
			// This is a reverse lookup that takes the first key in enumeration order whose value
			// equals the one written. When nothing matches, FirstOrDefault yields null and a JSON
			// null is written.
			var s = _mappings
				.Where(kp => value.Equals(kp.Value))
				.Select(kp => kp.Key)
				.FirstOrDefault();
			writer.WriteValue(s);
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			if (reader.TokenType == JsonToken.Null)
			{
				// Null input for a nullable target stays null. For a non-nullable target it
				// becomes the fallback, or an error if there is none.
				if (!SerializationHelper.IsNullableType(objectType))
				{
					if (!_hasDefault)
						throw SerializationHelper.CreateError(reader, $"Cannot convert null value to {objectType}.");
					return _defaultValue;
				}
				return null;
			}
			if (reader.TokenType == JsonToken.String)
			{
				var value = reader.Value.ToString();
				if (!_mappings.ContainsKey(value))
				{
					// An empty string that is not a mapping key is treated like null. For example,
					// "" read into T? gives null, while "" read into T with a fallback F gives F.
					if (string.IsNullOrEmpty(value))
					{
						if (!SerializationHelper.IsNullableType(objectType))
						{
							if (!_hasDefault)
								throw SerializationHelper.CreateError(reader, $"Cannot convert null or empty string value to {objectType}.");
							return _defaultValue;
						}
						return null;
					}
					if (!_hasDefault)
						throw SerializationHelper.CreateError(reader, $"Cannot convert '{value}' to type {objectType}. Mapping does not exist.");
					return _defaultValue;
				}
				return _mappings[value];
			}
			// Numbers, booleans and objects are never looked up. They go straight to the fallback
			// or an error.
			if (!_hasDefault)
				throw SerializationHelper.CreateError(reader, $"Unexpected token when parsing enum. Expected String, got {reader.TokenType}.");
			return _defaultValue;
		}

		public override bool CanConvert(Type objectType)
		{
			// Nullable<T> is unwrapped first, so both T and T? are accepted.
			var enumType = SerializationHelper.GetEnumType(objectType);
			return typeof(T).GetTypeInfo().IsAssignableFrom(enumType.GetTypeInfo());
		}
	}
}
