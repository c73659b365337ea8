/*
 * Hands back the single injected configuration manager from every Build call, so all consumers
 * share one instance and its loaded settings.
 */
using BelvoFen.Common.Configuration;

namespace CyroRen.Config
{
    public class DeviceConfigurationManagerFactory : IConfigurationManagerFactory
    {
        private readonly IConfigurationManager _configurationManager;

        public DeviceConfigurationManagerFactory(IConfigurationManager configurationManager)
        {
            _configurationManager = configurationManager;
        }
        public IConfigurationManager Build()
        {
            return _configurationManager;
        }
    }
}
