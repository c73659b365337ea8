/*
 * Supplies the Android distribution channel and device type for the Brivoria platform, read from
 * two configuration settings once in the constructor.
 */
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using BelvoFen.Common.Configuration;

namespace CyroRen.Droid
{
    public class AndroidBrivoriaPlatformConfiguration : IBrivoriaPlatformConfiguration
    {
        private IConfigurationManager _configurationManager;

        private readonly string _distributionChannel;
        private readonly string _deviceType;

        public AndroidBrivoriaPlatformConfiguration(IConfigurationManagerFactory configurationManagerFactory)
        {
            // Both values are read only here, so later changes to the settings are not seen by an
            // existing instance.
            _configurationManager = configurationManagerFactory.Build();
            _distributionChannel = _configurationManager.GetSetting("OnDemandVideoBrivoriaAndroidDistributionChannel");
            _deviceType = _configurationManager.GetSetting("OnDemandVideoBrivoriaAndroidDeviceType");
        }

        public string DistributionChannel => _distributionChannel;

        public string DeviceType => _deviceType;
    }
}
