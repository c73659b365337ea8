/*
 * Reads feature flag values by reflecting over the application settings service. The flag key is
 * treated as a property name, or else run together as a class name (show-maintenance-page-flag
 * gives ShowMaintenancePageFlag), and that property's value is cast to the requested type. The
 * caller's default is returned when the lookup throws, and the login and logout hooks do nothing.
 */
using System;
using System.Reflection;
using Microsoft.Practices.ServiceLocation;
using Braretec.DeviceApi.Contracts.Core.Account;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Caching;
using Newtonsoft.Json;

namespace CyroRen
{
    public class FeatureFlagService : IFeatureFlagService
    {
        /// <summary>
        /// Both dependencies are resolved from the service locator on every access rather than
        /// stored.
        /// </summary>
        private ILogger _logger => ServiceLocator.Current.GetInstance<ILogger>();
        private IApplicationSettingsService _applicationSettingsService =>
            ServiceLocator.Current.GetInstance<IApplicationSettingsService>();

        private object GetProperty(object obj, string name)
        {
            if (obj == null) return null;
            if (string.IsNullOrEmpty(name)) return null;

            try
            {
                var type = obj.GetType();
                // GetRuntimeProperty returns null for a name with no exact, case-sensitive match;
                // GetValue then throws, and the catch turns that into null.
                var prop = type.GetRuntimeProperty(name) ?? type.GetRuntimeProperty(Inflector.Classerize(name, false));
                return prop.GetValue(obj, null);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public T GetFeatureFlag<T>(string key, T defaultValue)
        {
            try
            {
                if (_applicationSettingsService == null) return defaultValue;

                // A null result returns defaultValue for any T.
                var raw = GetProperty(_applicationSettingsService, key);
                if (raw == null) return defaultValue;
                var val = (T)raw;
                return val;
            }
            catch (Exception ex)
            {
                // don't throw error just return default value. 
                return defaultValue;
            }
        }

        public T GetJsonFeatureFlag<T>(string key, T defaultValue)
        {
            try
            {
                var value = GetProperty(_applicationSettingsService, key);
                if (value is T typed) return typed;
                return value is string json ? JsonConvert.DeserializeObject<T>(json) : defaultValue;
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        public void LoginUser(string userId, string accountType)
        {
            // userId and accountType are not currently in use in the Feature Flag Logic.
        }

        public void LogoutUser()
        {
        }
    }
}
