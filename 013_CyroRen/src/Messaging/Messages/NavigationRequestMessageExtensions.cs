/*
 * Fills and reads the id and data of a NavigationRequestMessage. Values travel as strings; the
 * typed readers convert them back and give the default when a value is absent or empty.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace CyroRen.Messaging.Messages
{
    public static class NavigationRequestMessageExtensions
    {
        private const string IdKey = "id";
        private const string ContextKey = "context";

        public static NavigationRequestMessage WithId(this NavigationRequestMessage message, object id)
        {
            message.Data[IdKey] = id?.ToString();
            return message;
        }

        public static NavigationRequestMessage WithData(this NavigationRequestMessage message, string key, string value)
        {
            message.Data[key] = value;
            return message;
        }

        public static NavigationRequestMessage WithContext(this NavigationRequestMessage message, string context)
        {
            message.Data[ContextKey] = context;
            return message;
        }

        public static string Id(this NavigationRequestMessage message) => message.Data<string>(IdKey);

        public static T Id<T>(this NavigationRequestMessage message) => message.Data<T>(IdKey);

        public static T Data<T>(this NavigationRequestMessage message, string key)
        {
            if (!message.Data.TryGetValue(key, out var value) || string.IsNullOrEmpty(value))
                return default(T);
            return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(null, CultureInfo.CurrentCulture, value);
        }
    }
}
