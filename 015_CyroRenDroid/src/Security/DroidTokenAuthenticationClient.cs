/*
 * Supplies the Android client ID for token authentication, read lazily from the
 * DeviceApiAndroidClientId configuration setting on the first access of Id.
 */
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using CyroRen.Security;

namespace CyroRen.Droid.Security
{
    public class DroidTokenAuthenticationClient : ITokenAuthenticationClient
    {
        private IConfigurationManager _configurationManager;
        private ILogger _logger;

        private string _clientId;

        public DroidTokenAuthenticationClient(IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory)
        {
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }

        public string Id
        {
            get
            {
                // A null or empty setting is not cached, so every later read of Id queries
                // configuration and logs again until a value comes back.
                if (string.IsNullOrEmpty(_clientId))
                    LoadConfiguration();

                return _clientId;
            }
        }

        private void LoadConfiguration()
        {
            _clientId = _configurationManager.GetSetting("DeviceApiAndroidClientId");
            _logger.Log(new LogMessage().ForMethod("LoadConfiguration")
                .WithDescription("Loaded client ID '" + _clientId + "' from configuration"));
        }
    }
}
