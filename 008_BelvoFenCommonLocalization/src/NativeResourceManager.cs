/*
 * Resolves the user's locale into a CultureInfo once, at construction, and looks up localized
 * strings for that culture in named .NET ResourceManager instances. When the locale name is not a
 * known culture, it retries with the language part before a hyphen, or with the first two
 * characters; if that fails, or anything else goes wrong, it falls back to en-US. Callers must
 * register ResourceManager objects by name through RegisterManager before GetResourceString can
 * find them, and LocalizationProvider passes the two halves of a "manager.key" token here.
 * Registrations are held by weak reference, so a manager that nothing else keeps alive can be
 * collected, and its name then stops resolving.
 */
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Text;

namespace BelvoFen.Common.Localization
{
    /// <summary>
    /// LocalizationProvider depends on this contract: strings are found by manager name plus
    /// resource key, and only names passed to RegisterManager resolve.
    /// </summary>
    public interface IResourceManager
    {
        Locale Locale { get; }
        CultureInfo Culture { get; }
        string GetResourceString(string managerKey, string resourceKey);
        void RegisterManager(string managerName, ResourceManager manager);
    }

    public class NativeResourceManager : IResourceManager
    {
        public delegate NativeResourceManager Factory(Locale locale);

        readonly IConfigurationManager _configurationManager;
        readonly ILogger _logger;
        
        /// <summary>
        /// Maps each manager name to a weak reference, so the dictionary does not keep the
        /// ResourceManager alive and whoever registers it must hold it.
        /// </summary>
        readonly Dictionary<string, WeakReference> resourceManagers = new Dictionary<string, WeakReference>();
        Locale _locale;
        CultureInfo _culture;

        public Locale Locale => _locale;
        public CultureInfo Culture => _culture;

        public NativeResourceManager(
            ILocaleProvider localeProvider, 
            IConfigurationManagerFactory configurationManagerFactory,
            ILoggerFactory loggerFactory)
        {
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
            _locale = localeProvider.GetLocale();

            try
            {
                _culture = new CultureInfo(_locale.Name);
            }
            catch (CultureNotFoundException ex)
            {
                _logger.Log(new LogMessage().ForMethod("NativeResourceManager")
                                     .WithException(ex)
                                     .WithDescription($"An error occurred while creating CultureInfo for language/locale {_locale.Name} (reported by device)"));
                // Retries with a shorter code; exceptions from here, including Substring on a name
                // under two characters, are caught below and lead to en-US.
                try
                {
                    string cultureCode = string.Empty;
                    if (_locale.Name.Contains("-"))
                    {
                        // use the language part of the locale, e.g. "es" from "es-US"
                        cultureCode = _locale.Name.Split('-').First();
                        _culture = new CultureInfo(cultureCode);
                    }
                    else
                    {
                        // use the first two letters of the locale as the language code
                        cultureCode = _locale.Name.Substring(0, 2);
                        _culture = new CultureInfo(cultureCode);
                    }

                    _logger.Log(new LogMessage()
                                        .ForMethod("NativeResourceManager")
                                        .WithDescription($"Using language code '{cultureCode}' to set current culture"));
                }
                catch (Exception cx)
                {
                    _logger.Log(new LogMessage().ForMethod("NativeResourceManager")
                                         .WithException(cx)
                                         .WithDescription("An error occurred while getting the current culture from the device's reported language code"));
                    FallbackToDefaultCulture();
                }
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod("NativeResourceManager")
                                     .WithException(ex)
                                     .WithDescription("An error occurred while getting the current culture from the device"));
                // Reached for other failures of the first attempt, such as a null locale or a null
                // locale name.
                FallbackToDefaultCulture();
            }
        }

        public string GetResourceString(string managerName, string resourceKey)
        {
            //Get the resource manager from our list by name
            if (!resourceManagers.TryGetValue(managerName, out WeakReference managerReference))
                throw new ArgumentException("Invalid resource manager name", nameof(managerName));

            //Cast the WeakReference target to the ResourceManager
            //Failure most likely caused by registering a WeakReference to a ResourceManager that doesn't exist anymore.
            if (!(managerReference.Target is ResourceManager manager))
            {
                //The target no longer exists so unregister the manager
                UnregisterManager(managerName);
                // The stale entry is dropped, and the caller gets the same exception as for an
                // unknown name.
                throw new ArgumentException("Invalid resource manager name", nameof(managerName));
            }

            //Get the string for the language key from the manager, empty if not found
            try
            {
                // ResourceManager falls back through parent cultures to the neutral resources; a
                // key missing from all of them yields null, which is returned here as an empty
                // string.
                var result = manager.GetString(resourceKey, _culture) ?? "";

                return result;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod("GetResourceString")
                                     .WithException(ex)
                                     .WithDescription($"An error occurred when trying to get the localized string for the key '{resourceKey}'"));
                // Rethrowing keeps the original exception and its stack after logging.
                throw;
            }
        }

        /// <summary>
        /// An existing live registration wins: a second call with the same name and a different
        /// manager is ignored unless the first manager has been collected.
        /// </summary>
        public void RegisterManager(string managerName, ResourceManager manager)
        {
            var hasRef = resourceManagers.TryGetValue(managerName, out WeakReference outVal);
            if (!hasRef)
                resourceManagers.Add(managerName, new WeakReference(manager));
            else if (outVal.Target == null)
                resourceManagers[managerName] = new WeakReference(manager);
        }
        
        void UnregisterManager(string name)
        {
            var hasRef = resourceManagers.TryGetValue(name, out WeakReference outVal);
            if (hasRef)
                resourceManagers.Remove(name);
        }

        void FallbackToDefaultCulture()
        {
            // Also used when the device locale cannot be parsed, so Locale then reports en-US
            // rather than the device value.
            var fallback = "en-US";
            _logger.Log(new LogMessage()
                                .ForMethod("NativeResourceManager")
                                .WithDescription($"Falling back to default culture '{fallback}'"));
            _locale = new Locale { Name = fallback };
            _culture = new CultureInfo(_locale.Name);
        }
    }
}
