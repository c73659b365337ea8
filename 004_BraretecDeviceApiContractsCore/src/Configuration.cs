/*
 * Holds the client settings for reaching the device service: the base address, the device identity
 * and optional affiliate and vendor-key values. Callers build it with one of two constructors and
 * then call Validate, which checks only the two values every request needs.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core
{
    public class Configuration
    {
        /// <summary>
        /// This constructor is no longer valid, please use the alternative below.
        /// </summary>
        [Obsolete("Use Configuration(string baseUri, string deviceId, string deviceType, string deviceCategory, string deviceOSVersion, string affiliateCode = null)")]
        public Configuration(string affiliateCode, string deviceId, string baseUri)
        {
            // This older constructor takes the affiliate code first and the base address last, the
            // reverse of the current one, and leaves DeviceType, DeviceCategory, DeviceOsVersion
            // and AlternateVendorKeyType null.
            AffiliateCode = affiliateCode;
            DeviceId = deviceId;
            BaseUri = baseUri;
        }

        public Configuration(string baseUri, string deviceId, string deviceType, string deviceCategory, string deviceOsVersion, string affiliateCode = null, string alternateVendorKeyType = null)
        {
            BaseUri = baseUri;
            DeviceId = deviceId;
            DeviceType = deviceType;
            DeviceCategory = deviceCategory;
            DeviceOsVersion = deviceOsVersion;
            AffiliateCode = affiliateCode;
            AlternateVendorKeyType = alternateVendorKeyType;
        }
        
        public string BaseUri { get; set; }
        public string DeviceId { get; set; }
        public string DeviceType { get; set; }
        public string DeviceCategory { get; set; }
        public string AffiliateCode { get; set; }
        public string AlternateVendorKeyType { get; set; }
        public string DeviceOsVersion { get; set; }

        /// <summary>
        /// Neither constructor calls Validate, so an instance stays unchecked until it is called.
        /// DeviceId is tested first, so when both values are blank the exception names DeviceId.
        /// </summary>
        public void Validate()
        {
            if (string.IsNullOrWhiteSpace(DeviceId))
            {
                throw new ArgumentException("Argument cannot be null or whitespace.", nameof(DeviceId));
            }
            if (string.IsNullOrWhiteSpace(BaseUri))
            {
                throw new ArgumentException("Argument cannot be null or whitespace.", nameof(BaseUri));
            }
        }
    }
}
