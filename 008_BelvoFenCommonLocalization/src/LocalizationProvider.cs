using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using System;

namespace BelvoFen.Common.Localization
{
    /// <summary>
    /// Interface for converting Localization tokens to localized strings
    /// </summary>
    public interface ILocalizationProvider
    {
        /// <summary>
        /// Gets the localized value of a localization resource token
        /// </summary>
        /// <param name="key">the localization resource key </param>
        string this[string key] { get; }
    }

    public class LocalizationProvider : ILocalizationProvider
    {
        readonly IResourceManager _resourceManager;
        readonly IConfigurationManager _configurationManager;
        readonly ILogger _logger;

        public LocalizationProvider(IResourceManager resourceManager,
                                    IConfigurationManagerFactory configurationManagerFactory,
                                    ILoggerFactory loggerFactory)
        {
            _resourceManager = resourceManager;
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Gets the localized value for a provided resource key
        /// </summary>
        public string this[string key]
        {
            get
            {
                if (!KeyIsValid(key))
                    throw new ArgumentException("Key is not in valid [managerName].[resourceKey] format");

                return _resourceManager.GetResourceString(GetManagerKey(key), GetResourceKey(key));
            }
        }

        bool KeyIsValid(string input)
        {
            return input.Contains(".");
        }

        string GetManagerKey(string input)
        {
            return input.Split('.')[0];
        }

        string GetResourceKey(string input)
        {
            return input.Substring(input.IndexOf('.') + 1);
        }
    }
}
