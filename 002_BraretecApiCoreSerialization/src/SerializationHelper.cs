/*
 * Shared support for the converters. It unwraps nullable types and builds
 * JsonSerializationException messages that end with the JSON path, plus the line and position when
 * the reader can report them.
 */
using System;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;

namespace Braretec.Api.Core.Serialization
{
    internal static class SerializationHelper
    {
        public static Type GetEnumType(Type type)
        {
            if (IsNullableType(type))
            {
                // For example, int? gives int, and any non-nullable type is returned unchanged.
                return Nullable.GetUnderlyingType(type);
            }
            return type;
        }

        public static bool IsNullableType(Type t)
        {
            return t.GetTypeInfo().IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>);
        }

        public static JsonSerializationException CreateError(JsonReader reader, string message, Exception ex = null)
        {
            // A reader that does not implement IJsonLineInfo passes null here, and the message
            // then omits the line and position.
            return CreateError(reader as IJsonLineInfo, reader.Path, message, ex);
        }

        // no null checks are done because this method should only be called when an error is present
        // which means there is line info and a non-null message
        private static JsonSerializationException CreateError(IJsonLineInfo lineInfo, string path, string message, Exception ex)
        {
            message = FormatMessage(lineInfo, path, message);

            return new JsonSerializationException(message, ex);
        }

        private static string FormatMessage(IJsonLineInfo lineInfo, string path, string message)
        {
            // don't add a fullstop and space when message ends with a new line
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

            // HasLineInfo is checked because a reader can implement IJsonLineInfo and still have
            // no position to report.
            if (lineInfo != null && lineInfo.HasLineInfo())
            {
                message += $", line {lineInfo.LineNumber}, position {lineInfo.LinePosition}";
            }

            message += ".";

            return message;
        }
    }
}
