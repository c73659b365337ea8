/*
 * Reads remote feature flags through a LaunchDarkly client. The constructor starts the client with
 * an anonymous Android user tagged with the app version. LoginUser and LogoutUser then switch the
 * client's user to an identified account or back to an anonymous one. Flag reads dispatch on the
 * requested type or round-trip a JSON value. Every method catches its exceptions, logs them and
 * carries on, and the readers return the caller's default.
 */
using System;
using CyroRen.AppConfig;
using CyroRen.Interfaces;
using BelvoFen.Common.Logging;
using LaunchDarkly.Client;
using LaunchDarkly.Xamarin;
using Newtonsoft.Json;

namespace CyroRen.Droid
{
    public class LaunchDarklyService : IFeatureFlagService
    {
        private LdClient _ldClient;
        private User _user;
        private readonly ILogger _logger;
        private readonly IDeviceInfo _deviceInfo;

        public LaunchDarklyService(IAppConfig appConfig, ILoggerFactory loggerFactory, IDeviceInfo deviceInfo)
        {
            try
            {
                _logger = loggerFactory.Build(GetType());
                _deviceInfo = deviceInfo;

                // The user is anonymous with no key; platform and appVersion are custom
                // attributes, so flag rules can target Android builds by version.
                _user = User.Builder(null)
                            .Anonymous(true)
                            .Custom("platform", "android")
                            .Custom("appVersion", _deviceInfo.AppVersion)
                            .Build();

                var configuration = Configuration
                    .Builder(appConfig.LaunchDarklyClientKey)
                    .BackgroundPollingInterval(TimeSpan.FromMinutes(1))
                    .Build();

                // Init waits up to 10 seconds for the first flag values. If any step here throws,
                // the error is logged and _ldClient stays null, so the other methods then fail
                // inside their own try blocks and fall back.
                _ldClient = LdClient.Init(configuration, _user, TimeSpan.FromSeconds(10));               
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                .WithException(ex)
                .WithDescription("Error Setting up LaunchDarkly Init Client"));
            }
        }

        public void LoginUser(string userId, string accountType)
        {
            try
            {
                // Keys the user by userId and adds accountType to the same platform and appVersion
                // attributes.
                _user = User.Builder(userId)
                    .Anonymous(false)
                    .Custom("platform", "android")
                    .Custom("appVersion", _deviceInfo.AppVersion)
                    .Custom("accountType", accountType)
                    .Build();

                // Identify switches the client's user and waits up to 10 seconds for that user's
                // flags.
                _ldClient.Identify(_user, TimeSpan.FromSeconds(10));                    
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                .ForMethod("LoginUser")
                .WithException(ex)
                .WithDescription("Error Creating Launch Darkly User"));
            }
        }

        public void LogoutUser()
        {
            try
            {
                // Same attributes as in the constructor, without the userId and accountType set at
                // login.
                var user = User.Builder(null)
                            .Anonymous(true)
                            .Custom("platform", "android")
                            .Custom("appVersion", _deviceInfo.AppVersion)
                            .Build();

                _ldClient.Identify(user, TimeSpan.FromSeconds(10));
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                .ForMethod("LogoutUser")
                .WithException(ex)
                .WithDescription("Error Logout Launch Darkly User"));
            }
        }

        public T GetFeatureFlag<T>(string key, T defaultValue)
        {
            try
            {
                // Only bool, float and string are read from the service; any other T, such as int,
                // returns defaultValue without a lookup.
                if (typeof(T) == typeof(bool))
                {
                    // Convert.ChangeType gives the default as the exact type the client method
                    // takes, and the result is boxed through object to convert it back to T.
                    var bDefaultValue = (bool)Convert.ChangeType(defaultValue, typeof(bool));
                    return (T)(object)_ldClient.BoolVariation(key, bDefaultValue);
                }

                if (typeof(T) == typeof(float))
                {
                    var fDefaultValue = (float)Convert.ChangeType(defaultValue, typeof(float));
                    return (T)(object)_ldClient.FloatVariation(key, fDefaultValue);
                }

                if (typeof(T) == typeof(string))
                {
                    var sDefaultValue = (string)Convert.ChangeType(defaultValue, typeof(string));
                    return (T)(object)_ldClient.StringVariation(key, sDefaultValue);
                }
            }
            catch (Exception ex)
            {
                // Failures, including a client that was never set up, are logged with the key and
                // the default, and then the default is returned.
                _logger.Log(new LogMessage()
                .ForMethod("GetFeatureFlag")
                .WithException(ex)
                .WithDescription($"Error Getting Feature Flag {key} Return Default Value {defaultValue}"));

                return defaultValue;
            }            

            return defaultValue;
        }

        public T GetJsonFeatureFlag<T>(string key, T defaultValue)
        {
            try
            {
                // The default is serialized to JSON text and passed as the fallback value. The
                // variation's text form is then deserialized back into T, so T must round-trip
                // through Newtonsoft.Json.
                var sDefaultValue = JsonConvert.SerializeObject(defaultValue);
                return JsonConvert.DeserializeObject<T>(_ldClient.JsonVariation(key, LdValue.Parse(sDefaultValue)).ToString());
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                .ForMethod("GetJsonFeatureFlag")
                .WithException(ex)
                .WithDescription($"Error Getting Feature Flag {key} Return Default Value {defaultValue}"));

                return defaultValue;
            }
        }
    }
}
