/*
 * Reads a setting as a typed value; an absent, empty or unreadable setting gives the default.
 */
using System;
using System.Globalization;

namespace BelvoFen.Common.Configuration
{
    public static class ConfigurationManagerExtensions
    {
        public static T Get<T>(this IConfigurationManager configurationManager, string key, T defaultValue)
        {
            var value = configurationManager.GetSetting(key);
            if (string.IsNullOrEmpty(value))
            {
                return defaultValue;
            }
            try
            {
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }
    }
}
