/*
 * Supplies read-only settings from a JSON file embedded in the assembly, loaded lazily into a
 * string dictionary on the first GetSetting call. Only the section named by
 * GetCurrentConfiguration, always "Prod", is read, and a missing key yields an empty string.
 */
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using CyroRen.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace CyroRen.Config
{
    public class DeviceConfigurationManager : IConfigurationManager
    {
        /// <summary>
        /// Starts empty, and GetSetting reloads whenever it is empty, so a section with no keys is
        /// reread on every call.
        /// </summary>
        private Dictionary<string, string> _currentConfiguration = new Dictionary<string, string>();
       
        private ILogger _logger;
        public DeviceConfigurationManager(ILoggerFactory loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
        }
        public string GetSetting(string settingName)
        {
            if (_currentConfiguration == null || !_currentConfiguration.Any())
            {
                LoadConfiguration();
            }

            if (!_currentConfiguration.TryGetValue(settingName, out var value))
                return string.Empty;

            return value;
        }

        public void SaveSetting(string settingName, string settingValue)
        {
            // Settings come only from the embedded file, so writing is refused.
            throw new NotSupportedException();
        }

        private string GetCurrentConfiguration()
        {
            var configName = string.Empty;

            configName = "Prod";

            _logger.Log(new LogMessage().ForMethod(nameof(GetCurrentConfiguration))
                                        .WithDescription($"Using configuration '{configName}'"));

            return configName;
        }

        private void LoadConfiguration()
        {
            _logger.Log(new LogMessage().ForMethod(nameof(GetSetting))
                                        .WithDescription("Loading configuration settings..."));

            var assembly = GetType().GetTypeInfo().Assembly;

            Stream stream = assembly.GetManifestResourceStream("CyroRen.AppConfig.json");

            // Disposing the reader also disposes the resource stream.
            using (var reader = new StreamReader(stream))
            {
                string json = reader.ReadToEnd();

                var jsonObj = JObject.Parse(json);
                // Only the section whose key matches the configuration name is kept; its values
                // are converted to strings and replace the whole dictionary.
                var configSection = jsonObj[GetCurrentConfiguration()];

                _currentConfiguration = configSection.ToObject<Dictionary<string, string>>();
            }

            _logger.Log(new LogMessage().ForMethod(nameof(LoadConfiguration))
                                        .WithDescription("Successfully loaded settings from config file"));
        }
    }
}
