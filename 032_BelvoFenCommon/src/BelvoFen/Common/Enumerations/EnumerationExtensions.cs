/*
 * Reads the StringValue and Abbreviation attributes of enum members. A member without the
 * attribute gives null. GetEnumFromAbbreviation finds the member of T whose abbreviation matches
 * the text, ignoring case, and gives defaultValue when none does.
 */
using System;
using System.Reflection;

namespace BelvoFen.Common.Enumerations
{
    public static class EnumerationExtensions
    {
        public static string GetStringValue(this Enum value)
        {
            return GetAttribute<StringValueAttribute>(value)?.StringValue;
        }

        public static string GetAbbreviation(this Enum value)
        {
            return GetAttribute<AbbreviationAttribute>(value)?.Abbreviation;
        }

        public static T GetEnumFromAbbreviation<T>(this string abbreviation, T defaultValue) where T : struct, Enum
        {
            foreach (var field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var attribute = field.GetCustomAttribute<AbbreviationAttribute>();
                if (attribute != null && string.Equals(attribute.Abbreviation, abbreviation, StringComparison.OrdinalIgnoreCase))
                    return (T)field.GetValue(null);
            }

            return defaultValue;
        }

        private static TAttribute GetAttribute<TAttribute>(Enum value) where TAttribute : Attribute
        {
            if (value == null)
                return null;

            var field = value.GetType().GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static);
            return field?.GetCustomAttribute<TAttribute>();
        }
    }
}
