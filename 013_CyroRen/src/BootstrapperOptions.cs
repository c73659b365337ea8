/*
 * Carries start-up values to AutofacBootstrapper.Run and its ConfigureContainer override: the API
 * base URL, device identity and OS version, whether to use mock repositories, and an optional
 * affiliate and alternate vendor key type.
 */
namespace CyroRen
{
    public class BootstrapperOptions
    {
        public BootstrapperOptions(string baseApiUrl, string deviceId, string deviceType, string deviceCategory, string deviceOsVersion, bool useMockRepositories, string affiliate = null, string alternateVendorKeyType = null)
        {
            BaseApiUrl = baseApiUrl;
            DeviceId = deviceId;
            DeviceType = deviceType;
            DeviceCategory = deviceCategory;
            DeviceOsVersion = deviceOsVersion;
            UseMockRepositories = useMockRepositories;
            Affiliate = affiliate;
            AlternateVendorKeyType = alternateVendorKeyType;
        }

        public string BaseApiUrl { get; }
        public string DeviceId { get; }
        public string DeviceType { get; }
        public string DeviceCategory { get; }
        public string DeviceOsVersion { get; }
        public bool UseMockRepositories { get; }
        public string Affiliate { get; }
        /// <summary>
        /// Unlike the other properties, this one has a setter, so it can change after construction;
        /// the constructor default leaves it null.
        /// </summary>
        public string AlternateVendorKeyType { get; set; }
    }
}
