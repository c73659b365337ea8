/*
 * Loads app settings when constructed. It reads an embedded JSON resource whose top level maps
 * configuration names to objects, picks the object for the active configuration, and copies its
 * values onto this instance's properties with Json.NET. The properties are plain strings for
 * platform service endpoints, keys and identifiers. Any property whose name is absent from the
 * chosen object stays null.
 */
using BelvoFen.Common.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace CyroRen.AppConfig
{
    public class AppConfig : IAppConfig
    {
        private ILogger logger;

        public AppConfig(ILoggerFactory loggerFactory)
        {
            logger = loggerFactory.Build(GetType());

            PopulateAppConfig();
        }

        public string DeviceApiUri { get; set; }

        public string AndroidBitlyAppId { get; set; }
        public string IOSBitlyAppId { get; set; }

        public string AndroidAppCenterSecret { get; set; }
        public string IOSAppCenterSecret { get; set; }

        public string GoogleAnalyticsTrackingIdIOS { get; set; }
        public string GoogleAnalyticsTrackingIdAndroid { get; set; }

        public string UAAppKey { get; set; }
        public string UAAppSecret { get; set; }
        public string UAGcmSender { get; set; }

        public string iOSElradexApiKey { get; set; }
        public string AndroidElradexApiKey { get; set; }

        public string SeltafenAccountId { get; set; }

        public string SeltafenPolicyKey { get; set; }

        public string QueueIT_CustomerID { get; set; }

        public string QueueIT_Default_EventId { get; set; }

        public string OnDemandVideoBrivoriaHostServicesUrl { get; set; }
        public string OnDemandVideoBrivoriaServicesDomain { get; set; }
        public string OnDemandVideoBrivoriaSystemId { get; set; }
        public string OnDemandVideoBrivoriaLanguage { get; set; }
        public string OnDemandVideoBrivoriaAndroidDistributionChannel { get; set; }
        public string OnDemandVideoBrivoriaAndroidDeviceType { get; set; }
        public string OnDemandVideoBrivoriaIOSDistributionChannel { get; set; }
        public string OnDemandVideoBrivoriaIOSDeviceType { get; set; }
        public string OnDemandVideoBrivoriaMetadataServicesUrl { get; set; }
        public string OnDemandVideoBrivoriaSubscriberServiceUrl { get; set; }

        public string LaunchDarklyClientKey { get; set; }

        public string NewRelicApplicationTokenDroid { get; set; }
        public string NewRelicApplicationTokenIos { get; set; }

        public string WebsiteBaseUrl { get; set; }

        /// <summary>
        /// Runs inside the constructor, so a bad resource fails when the object is resolved.
        /// GetManifestResourceStream returns null for an unknown resource name, and the dictionary
        /// indexer throws KeyNotFoundException when the configuration key is missing.
        /// </summary>
        private void PopulateAppConfig()
        {
            string currentConfiguration = GetCurrentConfiguration();
            Assembly assembly = typeof(AppConfig).GetTypeInfo().Assembly;
            Stream stream = assembly.GetManifestResourceStream("CyroRen.AppConfig.json");

            string jsonFile;
            using (var reader = new System.IO.StreamReader(stream))
            {
                jsonFile = reader.ReadToEnd();
            }

            Dictionary<string, JObject> deserializedJsonFile = JsonConvert.DeserializeObject<Dictionary<string, JObject>>(jsonFile);

            // Keeps only the chosen section: for a file with a Prod key and other top-level keys,
            // only the Prod object's text is passed on.
            string jsonObject = deserializedJsonFile[currentConfiguration].ToString();

            // Matches JSON property names to this object's properties and sets only those present;
            // by default, JSON names with no matching property are ignored.
            JsonConvert.PopulateObject(jsonObject, this);
        }

        /// <summary>
        /// Logs the chosen configuration name, so the section in use shows up in the logs.
        /// </summary>
        private string GetCurrentConfiguration()
        {
            string currentConfiguration = string.Empty;

            currentConfiguration = "Prod";

            logger.Log(
                new LogMessage()
                .ForMethod("GetCurrentConfiguration")
                .WithDescription("Using '" + currentConfiguration + "' as active configuration")
            );

            return currentConfiguration;
        }
    }
}
