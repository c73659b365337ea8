/*
 * Describes the application's configuration: a device API address, a website base URL, and keys
 * and identifiers for outside services and the on-demand video back end. Most entries come in
 * Android and iOS pairs, so platform code must pick the member that matches it. The first five
 * members are read-only, and the rest have setters so they can be assigned after the object is
 * created.
 */
namespace CyroRen.AppConfig
{
    public interface IAppConfig
    {
        string DeviceApiUri { get; } 
        string AndroidBitlyAppId { get; }
        string IOSBitlyAppId { get; }
        string AndroidAppCenterSecret { get; }
        string IOSAppCenterSecret { get; }

        string GoogleAnalyticsTrackingIdIOS { get; set; }
        string GoogleAnalyticsTrackingIdAndroid { get; set; }

        string UAAppKey { get; set; }
        string UAAppSecret { get; set; }
        string UAGcmSender { get; set; }

        string iOSElradexApiKey { get; set; }
        string AndroidElradexApiKey { get; set; }

        string SeltafenAccountId { get; set; }
        string SeltafenPolicyKey { get; set; }

        string QueueIT_CustomerID { get; set; }
        string QueueIT_Default_EventId { get; set; }

        string OnDemandVideoBrivoriaHostServicesUrl { get; set; }
        string OnDemandVideoBrivoriaServicesDomain { get; set; }

        string OnDemandVideoBrivoriaSystemId { get; set; }
        string OnDemandVideoBrivoriaLanguage { get; set; } 

        /// <summary>
        /// Channel and device type are kept per platform, and their names match the two members of
        /// IBrivoriaPlatformConfiguration.
        /// </summary>
        string OnDemandVideoBrivoriaAndroidDistributionChannel { get; set; }
        string OnDemandVideoBrivoriaAndroidDeviceType { get; set; }

        string OnDemandVideoBrivoriaIOSDistributionChannel { get; set; }
        string OnDemandVideoBrivoriaIOSDeviceType { get; set; }

        string OnDemandVideoBrivoriaMetadataServicesUrl { get; set; }
        string OnDemandVideoBrivoriaSubscriberServiceUrl { get; set; }

        string LaunchDarklyClientKey { get; set; }

        string NewRelicApplicationTokenDroid { get; set; }
        string NewRelicApplicationTokenIos { get; set; } 

        string WebsiteBaseUrl { get; set; }
    }
}
