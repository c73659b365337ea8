/*
 * Supplies the on-demand video store's connection settings for the commerce platform. The
 * constructor builds a configuration manager and a logger from the supplied factories. It reads
 * the service domain, system identifier, metadata and subscriber service addresses and the
 * language from named settings, and copies the distribution channel and device type from the
 * platform configuration. Every value is captured once, so later changes to the settings or the
 * platform configuration do not reach an existing instance. Name and Description are fixed
 * strings.
 */
using System.Globalization;
using CyroRen.ApplicationState;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;

namespace CyroRen.DigitalProducts.OnDemandVideo.Brivoria
{
    public class BrivoriaOnDemandVideoDigitalProductStoreConfiguration : IOnDemandVideoDigitalProductStoreConfiguration
    {
        // Private Instance Fields
        private readonly IBrivoriaPlatformConfiguration _platformConfiguration;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IConfigurationManager _configurationManager;
        private readonly ILogger _logger;
        private readonly string _servicesDomain;
        private readonly string _metadataServiceUrl;
        private readonly string _subscriberServiceUrl;
        private readonly string _subscriberExternalReference;
        private readonly string _subscriberExternalReferenceType;
        private readonly int _subscriberIdentifier;
        private readonly CultureInfo _culture;
        private readonly string _systemIdentifier;
        private readonly string _channelIdentifier;
        private readonly string _deviceIdentifier;
        private readonly string _deviceType;
        private readonly string _name = "Brivoria";
        private readonly string _description = "Brivoria on-demand video store configuration";

        // Constructors
        public BrivoriaOnDemandVideoDigitalProductStoreConfiguration(IBrivoriaPlatformConfiguration platformConfiguration, IApplicationStateService applicationStateService, IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory)
        {
            _platformConfiguration = platformConfiguration;
            // The configuration manager must exist before any GetSetting call below, so this line
            // has to stay ahead of the setting reads.
            _configurationManager = configurationManagerFactory.Build();
            // The logger is named for the runtime type, so a derived class logs under its own
            // name.
            _logger = loggerFactory.Build(GetType());

            _servicesDomain = _configurationManager.GetSetting("OnDemandVideoBrivoriaServicesDomain");
            _systemIdentifier = _configurationManager.GetSetting("OnDemandVideoBrivoriaSystemId");
            _metadataServiceUrl = _configurationManager.GetSetting("OnDemandVideoBrivoriaMetadataServicesUrl");
            _subscriberServiceUrl = _configurationManager.GetSetting("OnDemandVideoBrivoriaSubscriberServiceUrl");
            // The language setting becomes a CultureInfo here. A name that the CultureInfo
            // constructor rejects throws out of this constructor, so the whole configuration fails
            // to build.
            _culture = new CultureInfo(_configurationManager.GetSetting("OnDemandVideoBrivoriaLanguage"));

            // Channel and device type are read from the platform configuration once, here, rather
            // than on each property access.
            _channelIdentifier = _platformConfiguration.DistributionChannel;
            _deviceType = _platformConfiguration.DeviceType;
        }

        // IOnDemandVideoDigitalProductStoreConfiguration Members
        public string ServicesDomain
        {
            get => _servicesDomain;
        }

        public string MetadataServiceUrl
        {
            get => _metadataServiceUrl;
        }

        public string SubscriberServiceUrl
        {
            get => _subscriberServiceUrl;
        }

        public string SubscriberExternalReference
        {
            get => _subscriberExternalReference;
        }

        public string SubscriberExternalReferenceType
        {
            get => _subscriberExternalReferenceType;
        }

        public int SubscriberIdentifier
        {
            get => _subscriberIdentifier;
        }

        public string Name
        {
            get => _name;
        }

        public string Description
        {
            get => _description;
        }

        /// <summary>
        /// Returns the same CultureInfo instance to every caller.
        /// </summary>
        public CultureInfo Culture
        {
            get => _culture;
        }

        public string SystemIdentifier
        {
            get => _systemIdentifier;
        }

        public string ChannelIdentifier
        {
            get => _channelIdentifier;
        }

        public string DeviceIdentifier
        {
            get => _deviceIdentifier;
        }

        public string DeviceType
        {
            get => _deviceType;
        }
    }
}
